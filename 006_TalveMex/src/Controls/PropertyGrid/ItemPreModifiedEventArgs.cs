/*
 * Event payload raised before a property-grid item changes, carrying the item and its old and new
 * values. Handlers may set Ignore, which starts as false.
 */
using System;

namespace TalveMex.Controls.PropertyGrid
{
    public sealed class ItemPreModifiedEventArgs : EventArgs
    {
        public PropertyGridItemData Item { get; }
        public object OldValue { get; }
        public object NewValue { get; }

        public bool Ignore { get; set; }

        public ItemPreModifiedEventArgs(PropertyGridItemData item, object oldValue, object newValue)
        {
            Item = item;
            OldValue = oldValue;
            NewValue = newValue;
            Ignore = false;
        }
    }
}
