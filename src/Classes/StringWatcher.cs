/*
 * Wraps one string and raises PropertyChanged with the name "Value" whenever it is set to a
 * different value. The nested StringChangeNotifier subscribes to a watcher in its constructor and
 * shows a message box with the new text on each change.
 */
using System;
using System.ComponentModel;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class StringWatcher : INotifyPropertyChanged
    {
        private string _value;
        public event PropertyChangedEventHandler PropertyChanged;

        public string Value
        {
            get => _value;
            set
            {
                // String != compares contents ordinally, so assigning the same text again, or null
                // over null, raises no event.
                if (_value != value)
                {
                    _value = value;
                    OnPropertyChanged(nameof(Value));
                }
            }
        }

        protected virtual void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));


        public class StringChangeNotifier
        {
            private readonly StringWatcher _stringWatcher;

            public StringChangeNotifier(StringWatcher stringWatcher)
            {
                _stringWatcher = stringWatcher;
                // The handler is never removed, so the watcher keeps this notifier reachable as
                // long as the watcher itself lives.
                _stringWatcher.PropertyChanged += StringWatcher_PropertyChanged;
            }

            private void StringWatcher_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (e.PropertyName == nameof(StringWatcher.Value))
                {
                    MessageBox.Show($"String value changed to: {_stringWatcher.Value}");
                }
            }
        }
    }
}
