/*
 * Exposes one reflected list field whose getter and setter pass the list reference through
 * unchanged, so callers edit it in place.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Elrinor
{
    /// <summary>
    /// A list of pointer references declared to target ElrinorGameCameraData, laid out as in the
    /// highlights list.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(817943920)]
    [TypeGuid("d6b795fd-04ad-ef4b-4f2e-5425d784d41d")]
    [TypeSignature(3547029992)]
    [ArrayGuid("d6b795fd-04ad-ef4b-4f2e-5425d784d41e")]
    [ArraySignature(3547029992)]
    [ArrayName("ElrinorGameCameraDataList[]")]
    public class ElrinorGameCameraDataList : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(ElrinorGameCameraData))]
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
        /// Starts as an empty list so Array is non-null on a new object; the setter replaces the
        /// reference, null included, and the caller's list is then shared, not copied.
        /// </summary>
        private List<PointerRef> _Array = new List<PointerRef>();
    }
}
