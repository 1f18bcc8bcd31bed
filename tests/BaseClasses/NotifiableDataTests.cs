/*
 * Checks that both SetProperty overloads of NotifiableData, the ref-field one and the one taking a
 * setter delegate, report a change only when the value differs and send every notice through the
 * overridable NotifyPropertyChanged, and that RelayCommand and RelayCommand<T> run their actions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Obvoto.BaseClasses.WPF;
using Xunit;

namespace Tests.BaseClasses
{
    public class NotifiableDataTests
    {
        private class Model : NotifiableData
        {
            private int count;
            private string text = "";
            public readonly List<string> Notified = new List<string>();
            public string Stored = "";

            public int Count { get => count; set => SetProperty(ref count, value); }

            public bool SetCount(int value) => SetProperty(ref count, value, nameof(Count));

            public bool SetStored(string value) => SetProperty(Stored, v => Stored = (string)v, value, "Stored");

            // As TorraRia's UnitProperty does: every notice passes through the override.
            protected override void NotifyPropertyChanged(string propertyName = "")
            {
                Notified.Add(propertyName);
                base.NotifyPropertyChanged(propertyName);
            }
        }

        [Fact]
        public void SetPropertyNotifiesThroughTheVirtualMethodOnlyOnChange()
        {
            var model = new Model();
            var raised = new List<string>();
            model.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            // Trace: Count goes from 0 to 3 and is notified, SetCount(3) finds no change and
            // returns false, Stored goes from "" to "a", and the second "a" is a no-op, so exactly
            // two names arrive.
            model.Count = 3;
            Assert.False(model.SetCount(3));
            Assert.True(model.SetStored("a"));
            Assert.False(model.SetStored("a"));

            Assert.Equal(new[] { "Count", "Stored" }, raised);
            Assert.Equal(raised, model.Notified);
            Assert.Equal("a", model.Stored);
        }

        [Fact]
        public void CommandsRunTheirActionAlsoThroughICommand()
        {
            int runs = 0, last = 0;
            var command = new RelayCommand(() => runs++);
            var typed = new RelayCommand<int>(value => last = value);

            // Runs twice, once directly and once through ICommand.Execute with a null parameter
            // that still reaches the parameterless action.
            command.Execute();
            ((ICommand)command).Execute(null);
            ((ICommand)typed).Execute(7);

            Assert.Equal(2, runs);
            Assert.Equal(7, last);
            Assert.True(typed.CanExecute(7));
        }
    }
}
