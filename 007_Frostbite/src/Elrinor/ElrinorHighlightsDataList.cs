/*
 * A data container holding one list of pointer references declared to point at
 * ElrinorGameHighlightsData, with a getter and setter that pass the list straight through.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(1541833490)]
    [TypeGuid("30248dfe-a961-e8e7-65c3-8b400af79222")]
    [TypeSignature(2366168979)]
    [ArrayGuid("30248dfe-a961-e8e7-65c3-8b400af79223")]
    [ArraySignature(2366168979)]
    [ArrayName("ElrinorHighlightsDataList[]")]
    public class ElrinorHighlightsDataList : DataContainer
    {
        /// <summary>
        /// Elements are pointer references whose target type is declared as
        /// ElrinorGameHighlightsData, not inline values.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(ElrinorGameHighlightsData))]
        [NameHash(453515560)]
        public List<PointerRef> Array
        {
            get
            {
                return _Array;
            }
            set
            {
                _Array = value;
            }
        }

        /// <summary>
        /// Non-null and empty on a new object; assigning Array swaps in the caller's list without
        /// copying, and null is stored as well.
        /// </summary>
        private List<PointerRef> _Array = new List<PointerRef>();
    }
}
