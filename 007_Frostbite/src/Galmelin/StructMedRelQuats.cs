/*
 * Defines a reflected value type whose whole content is one 64-bit unsigned integer named
 * relBoneRotations.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3475201134)]
    [TypeGuid("0a56834a-1974-6db8-f5d9-604ade4d832e")]
    [TypeSignature(2495319305)]
    [ArrayGuid("0a56834a-1974-6db8-f5d9-604ade4d832f")]
    [ArraySignature(2495319305)]
    [ArrayName("StructMedRelQuats[]")]
    public struct StructMedRelQuats
    {
        [FieldIndex(0)][FieldTypeInfo(33351, 0, null)][NameHash(1067181891)]
        public UInt64 relBoneRotations { get; set; }

        // Default Constructor
        public StructMedRelQuats()
        {
            // Zero is also the UInt64 default, so new StructMedRelQuats() and
            // default(StructMedRelQuats) hold the same value.
            this.relBoneRotations = 0;
        }
    };
}
