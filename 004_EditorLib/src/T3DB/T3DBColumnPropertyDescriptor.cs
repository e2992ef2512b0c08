/*
 * Exposes one T3DB column as a named, writable property of a T3DBRow for System.ComponentModel
 * binding, so grids and property editors can read and write row values. Reads and writes go
 * through the row's index-based accessors using the column's position.
 */
using System;
using System.ComponentModel;

namespace Editor.Lib.T3DB
{
    internal sealed class T3DBColumnPropertyDescriptor : PropertyDescriptor
    {
        private readonly int _columnIndex;
        private readonly Type _propertyType;

        public T3DBColumnPropertyDescriptor(T3DBColumn column, int columnIndex)
            : base((column ?? throw new ArgumentNullException(nameof(column))).Name, null)
        {
            _columnIndex = columnIndex;
            // Integer maps to int, Float to float, and all three string kinds to string; any other
            // column type is reported as object.
            _propertyType = column.Type switch
            {
                T3DBColumnType.Integer => typeof(int),
                T3DBColumnType.Float => typeof(float),
                T3DBColumnType.String => typeof(string),
                T3DBColumnType.ShortCompressedString => typeof(string),
                T3DBColumnType.LongCompressedString => typeof(string),
                _ => typeof(object)
            };
        }

        public override Type ComponentType => typeof(T3DBRow);
        public override bool IsReadOnly => false;
        public override Type PropertyType => _propertyType;

        /// <summary>
        /// Resetting is not supported, so ResetValue below does nothing.
        /// </summary>
        public override bool CanResetValue(object component) => false;
        public override object GetValue(object component) => (component as T3DBRow ?? throw new ArgumentException("Component must be T3DBRow", nameof(component))).GetValueByIndex(_columnIndex);
        public override void ResetValue(object component) { }
        public override void SetValue(object component, object? value)
        {
            (component as T3DBRow ?? throw new ArgumentException("Component must be T3DBRow", nameof(component))).SetValueByIndex(_columnIndex, value);
            // Raised after the row has been updated, so ValueChanged handlers see the new value.
            OnValueChanged(component, EventArgs.Empty);
        }
        /// <summary>
        /// Returning false means values are never reported as needing to be persisted.
        /// </summary>
        public override bool ShouldSerializeValue(object component) => false;
    }
}
