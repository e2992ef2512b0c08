/*
 * Serves as the base data container for dynamic property mappings, holding two unsigned values,
 * KeyHash and Index, that the event, parameter and variable mapping classes inherit. Both start at
 * zero, and their setters store any value unchecked.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224), NameHash((uint)1581500017u), TypeGuid("d2767758-33c7-4d00-9f62-e272d245e508"), TypeSignature((int)1091524390u), ArrayGuid("d2767758-33c7-4d00-9f62-e272d245e509"), ArraySignature((int)1091524390u), ArrayName("EcsSoundComponentDynamicPropertyMappingData[]")]
    public class EcsSoundComponentDynamicPropertyMappingData : DataContainer
    {
        private uint _KeyHash;
        private uint _Index;

        /// <summary>
        /// KeyHash takes FieldIndex 0 and Index takes 1. Each derived mapping class numbers its own
        /// fields from 2 upward, so that order must stay clear of these two.
        /// </summary>
        [FieldIndex((int)0), FieldTypeInfo((ushort)33287, (uint)24), NameHash((uint)2083458657u)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }

        [FieldIndex((int)1), FieldTypeInfo((ushort)33287, (uint)28), NameHash((uint)3891329706u)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }
}
