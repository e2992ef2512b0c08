/*
 * Immutable event payload holding the property-grid item that changed, with its value before and
 * after the edit, all fixed at construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;


namespace TalveMex.Controls.PropertyGrid
{
    public sealed class ItemModifiedEventArgs : EventArgs
    {
        public PropertyGridItemData Item { get; }
        public object OldValue { get; }
        public object NewValue { get; }

        public ItemModifiedEventArgs(PropertyGridItemData item, object oldValue, object newValue)
        {
            Item = item;
            OldValue = oldValue;
            NewValue = newValue;
        }
    }
}
