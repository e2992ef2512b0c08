/*
 * One checkable entry for a flag bit. The name and mask are fixed at construction, and a change to
 * IsChecked raises PropertyChanged and then passes the new value to IsCheckedMethod.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Controls.Editors
{
    public sealed class FlagItem : INotifyPropertyChanged
    {
        private bool _isChecked;

        public string Name { get; }
        public ulong Mask { get; }
        public Action<bool> IsCheckedMethod { get; set; }

        public bool IsChecked
        {
            get => _isChecked;
            set
            {
                // Assigning the current value does nothing, so echoing the same state back neither
                // notifies nor calls the callback again.
                if (_isChecked != value)
                {
                    _isChecked = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsChecked)));
                    IsCheckedMethod?.Invoke(value);
                }
            }
        }

        public FlagItem(string name, ulong mask, bool isChecked)
        {
            Name = name;
            Mask = mask;
            // Writing the field directly means the initial state neither raises PropertyChanged
            // nor calls IsCheckedMethod.
            _isChecked = isChecked;
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
