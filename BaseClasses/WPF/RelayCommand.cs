/*
 * Two ICommand classes wrap a stored delegate. Their explicit interface methods take the object
 * parameter and forward to the public CanExecute and Execute; the plain version drops the
 * parameter. CanExecuteChanged subscriptions go straight to CommandManager.RequerySuggested, so
 * neither class raises the event itself.
 */
using System;
using System.Windows.Input;

namespace Obvoto.BaseClasses.WPF
{
    /// <summary>
    /// A command that runs an action. It can always execute; WPF asks again through
    /// CommandManager.RequerySuggested.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action execute;

        public RelayCommand(Action execute)
        {
            // A null action throws here, at construction, so Execute never has to check it.
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute()
        {
            return true;
        }

        public void Execute()
        {
            execute();
        }

        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute();
        }

        void ICommand.Execute(object parameter)
        {
            Execute();
        }
    }

    /// <summary>
    /// A command that runs an action with the command parameter, converted to T.
    /// </summary>
    public class RelayCommand<T> : ICommand
    {
        private readonly Action<T> execute;

        public RelayCommand(Action<T> execute)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(T parameter)
        {
            return true;
        }

        public void Execute(T parameter)
        {
            execute(parameter);
        }

        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute(Convert(parameter));
        }

        void ICommand.Execute(object parameter)
        {
            Execute(Convert(parameter));
        }

        private static T Convert(object parameter)
        {
            // A null parameter becomes default(T), for example 0 for int. Any other object must
            // already be a T, because the cast does no conversion. A string "3" passed to a
            // RelayCommand<int> throws InvalidCastException, in CanExecute as well as in Execute.
            return parameter == null ? default(T) : (T)parameter;
        }
    }
}
