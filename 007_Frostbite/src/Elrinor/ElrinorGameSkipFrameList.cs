/*
 * Wraps a list of pointers to ElrinorGameSkipFrame objects in a data container and exposes the
 * list itself through the Array property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(0x240)]
    [NameHash(987524912U)]
    [TypeGuid("cc3ceadf-4f5f-d3b5-8d89-79b3365a747f")]
    [TypeSignature(3500436949U)]
    [ArrayGuid("cc3ceadf-4f5f-d3b5-8d89-79b3365a7480")]
    [ArraySignature(3500436949U)]
    [ArrayName("ElrinorGameSkipFrameList[]")]
    public class ElrinorGameSkipFrameList : DataContainer
    {
        /// <summary>
        /// The list starts empty, so a new object can be appended to at once. The getter hands out
        /// this same list, so edits made through it change the object. The setter swaps in whatever
        /// list is passed, including null.
        /// </summary>
        private List<PointerRef> _Array = new List<PointerRef>();

        /// <summary>
        /// Type code 137 marks an array field whose elements point to ElrinorGameSkipFrame objects.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(137, 24U, typeof(ElrinorGameSkipFrame)), NameHash(453515560U)]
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
    }
}
