/*
 * Binds a property-grid edit to one slot of a non-generic list. SetValue writes the new value into
 * List at Index, so Index must stay within the list's bounds.
 */
using System;
using System.Collections.Generic;

namespace TalveMex.Controls.PropertyGrid
{
    public sealed class ArrayItemValueBinding : IValueBinding
    {
        public System.Collections.IList List { get; set; }
        public int Index { get; set; }

        public ArrayItemValueBinding(System.Collections.IList inList, int inIndex)
        {
            this.List = inList;
            this.Index = inIndex;
        }
        public void SetValue(object value)
        {
            List[Index] = value;
        }
    }
}
