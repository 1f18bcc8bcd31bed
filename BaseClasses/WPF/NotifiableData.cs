using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Obvoto.BaseClasses.WPF
{
    /// <summary>
    /// Base of the view models and models: stores property values and raises PropertyChanged only
    /// when a value really changes. Every notice goes through the virtual NotifyPropertyChanged, so
    /// a derived class can act on each change (TorraRia's UnitProperty writes to the engine there).
    /// </summary>
    public abstract class NotifiableData : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Same as NotifyPropertyChanged.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            NotifyPropertyChanged(propertyName);
        }

        /// <summary>
        /// Stores the value and notifies, if it differs from the field. Returns true on a change.
        /// </summary>
        protected virtual bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            NotifyPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// For values stored outside a field: the setter receives the new value boxed as object.
        /// Returns true on a change.
        /// </summary>
        protected virtual bool SetProperty<T>(T field, Action<object> fieldSetter, T value, [CallerMemberName] string propertyName = "")
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            fieldSetter?.Invoke(value);
            NotifyPropertyChanged(propertyName);
            return true;
        }
    }
}
