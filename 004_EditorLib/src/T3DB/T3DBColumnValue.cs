/*
 * Wraps one column's value and raises PropertyChanged for Value only when the stored value
 * actually changes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Editor.Lib.T3DB
{
    /// <summary>
    /// Represents a single value in a T3DB column.
    /// </summary>
    public sealed class T3DBColumnValue : INotifyPropertyChanged
    {
        private object? _columnValue;

        public T3DBColumn Column { get; }

        public object? Value
        {
            get => _columnValue;
            set
            {
                // The static object.Equals handles null and boxed values, so assigning a boxed 5
                // over a stored boxed 5 raises no event.
                if (Equals(_columnValue, value))
                {
                    return;
                }

                _columnValue = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        public T3DBColumnValue(T3DBColumn column, object? value)
        {
            Column = column ?? throw new ArgumentNullException(nameof(column));
            // The field is set directly, so construction never raises PropertyChanged.
            _columnValue = value;
        }
    }
}
