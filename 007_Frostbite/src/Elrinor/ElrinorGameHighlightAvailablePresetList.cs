/*
 * Holds a list of ElrinorPresetType values as a data container; unlike the pointer lists beside
 * it, the elements are enum values stored inline.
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
    [NameHash(725305348)]
    [TypeGuid("ffadbe93-5ef3-7c2d-4ff3-f45774c2b587")]
    [TypeSignature(2421705628)]
    [ArrayGuid("ffadbe93-5ef3-7c2d-4ff3-f45774c2b588")]
    [ArraySignature(2421705628)]
    [ArrayName("ElrinorGameHighlightAvailablePresetList[]")]
    public class ElrinorGameHighlightAvailablePresetList : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(453515560)]
        public List<ElrinorPresetType> Array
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
        /// Empty at construction; the setter stores the given list itself, so later changes through
        /// either reference show in both.
        /// </summary>
        private List<ElrinorPresetType> _Array = new List<ElrinorPresetType>();
    }
}
