/*
 * Defines an 8-byte blittable pair: an unsigned property index at offset 0 and a signed property
 * value at offset 4. It is the element type of the condition list in
 * EnumerationPropertiesQueryAsset. Its array GUID repeats the type GUID with the last hex digit
 * raised by one, and its array signature equals its type signature. Every type in this group
 * follows that pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Struct, Alignment = 4, Size = 8)]
    [TypeInternalFlags(TypeInternalFlags.Blittable)]
    [NameHash(2411472906u)]
    [TypeGuid("b866bc03-2411-2482-b857-0a6eed801270")]
    [TypeSignature(1576043621u)]
    [ArrayGuid("b866bc03-2411-2482-b857-0a6eed801271")]
    [ArraySignature(1576043621u)]
    [ArrayName("PropertyCondition[]")]
    public struct PropertyCondition
    {
        private uint _PropertyIndex;

        private int _PropertyValue;

        [FieldIndex(0)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 0, Type = EFieldType.U32)]
        [NameHash(527296444u)]
        public uint PropertyIndex
        {
            get
            {
                return _PropertyIndex;
            }
            set
            {
                _PropertyIndex = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 4, Type = EFieldType.I32)]
        [NameHash(1385035354u)]
        public int PropertyValue
        {
            get
            {
                return _PropertyValue;
            }
            set
            {
                _PropertyValue = value;
            }
        }

        /// <summary>
        /// Sets both fields to zero explicitly, which matches what default(PropertyCondition) and
        /// new array elements already hold. Instances therefore read the same whether or not this
        /// constructor ran.
        /// </summary>
        public PropertyCondition()
        {
            _PropertyIndex = 0u;
            _PropertyValue = 0;
        }
    }
}
