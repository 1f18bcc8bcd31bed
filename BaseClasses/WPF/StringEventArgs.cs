using System;

namespace BaseClasses.WPF
{
    /// <summary>
    /// Event data carrying one string (a tag's text).
    /// </summary>
    public class StringEventArgs : EventArgs
    {
        public StringEventArgs(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
