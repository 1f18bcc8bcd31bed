using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Obvoto.BaseClasses.WPF.Controls
{
    /// <summary>
    /// Text box holding a value of type T. Text that parses becomes the value and raises
    /// ValueChanged when the value differs; text that does not parse leaves the value as it was.
    /// Value is a dependency property, so views bind it (two-way by default).
    /// </summary>
    public abstract class ALRAFEN_ValueTextBox<T> : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(T), typeof(ALRAFEN_ValueTextBox<T>),
            new FrameworkPropertyMetadata(default(T), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValuePropertyChanged));

        /// <summary>
        /// The value last parsed from the text.
        /// </summary>
        private T value;

        public event VoidDelegate ValueChanged;

        public T Value
        {
            get => (T)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        /// <summary>
        /// A value set from outside is shown as text; the text then parses back into the value.
        /// </summary>
        private static void OnValuePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var textBox = (ALRAFEN_ValueTextBox<T>)d;
            if (!EqualityComparer<T>.Default.Equals((T)e.NewValue, textBox.value))
                textBox.Text = textBox.Format((T)e.NewValue);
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
                SetCurrentValue(ValueProperty, parsed);
                ValueChanged?.Invoke();
            }
        }
    }
}
