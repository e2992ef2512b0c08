/*
 * Wraps one signed integer enumeration state as a blittable struct of 4 bytes with 4-byte
 * alignment.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Struct, Alignment = 4, Size = 4)]
    [TypeInternalFlags(TypeInternalFlags.Blittable)]
    [NameHash(1076067215u)]
    [TypeGuid("d508624a-a6ab-0fae-f152-3bded5e768a7")]
    [TypeSignature(3383003344u)]
    [ArrayGuid("d508624a-a6ab-0fae-f152-3bded5e768a8")]
    [ArraySignature(3383003344u)]
    [ArrayName("EnumerationState[]")]
    public struct EnumerationState
    {
        private int _Value;

        [FieldIndex(0)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 0, Type = EFieldType.I32)]
        [NameHash(883009459u)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Sets -1 only when this constructor runs, as with new EnumerationState(). By language
        /// rules, default(EnumerationState) and the elements of a new array skip it and hold 0.
        /// </summary>
        public EnumerationState()
        {
            _Value = -1;
        }
    }
}
