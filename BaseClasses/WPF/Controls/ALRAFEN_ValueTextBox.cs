using System.Collections.Generic;
using System.Windows.Controls;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box holding a value of type T. Text that parses becomes the value and raises
    /// ValueChanged when the value differs; text that does not parse leaves the value as it was.
    /// </summary>
    public abstract class ALRAFEN_ValueTextBox<T> : TextBox
    {
        private T value;

        public event VoidDelegate ValueChanged;

        public T Value
        {
            get => value;
            set => Text = Format(value);
        }

        protected abstract bool TryParse(string text, out T result);

        protected virtual string Format(T value)
        {
            return value?.ToString() ?? "";
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (TryParse(Text, out T parsed) && !EqualityComparer<T>.Default.Equals(parsed, value))
            {
                value = parsed;
                ValueChanged?.Invoke();
            }
        }
    }
}
