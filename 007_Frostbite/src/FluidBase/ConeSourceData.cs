/*
 * Describes a cone-shaped fluid source by a radius and a half length on top of FluidSourceData.
 * Its fields, name hashes and indices match CapsuleSourceData one for one.
 */
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0xc0)]
    [Sdk.Reflection.TypeInternalFlags(0x240)]
    [Sdk.Reflection.NameHash(1462308758u)]
    [Sdk.Reflection.TypeGuid("ec18d4de-31c8-4656-a687-d8f39dc8d922")]
    [Sdk.Reflection.TypeSignature(3372277221u)]
    [Sdk.Reflection.ArrayGuid("ec18d4de-31c8-4656-a687-d8f39dc8d923")]
    [Sdk.Reflection.ArraySignature(3372277221u)]
    [Sdk.Reflection.ArrayName("ConeSourceData[]")]
    public class ConeSourceData : FluidSourceData
    {
        /// <summary>
        /// Uses the same name hash (1234192038) as the radius fields of CapsuleSourceData,
        /// SphereSourceData and SphereColliderData. Values pass through unchecked.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0xb0, null)]
        [Sdk.Reflection.FieldIndex(0xd)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public Single Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        /// <summary>
        /// HalfLength at index 0xe follows Radius at 0xd. Neither has an initializer, so a new
        /// instance holds 0 in both until they are set.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0xb4, null)]
        [Sdk.Reflection.FieldIndex(0xe)]
        [Sdk.Reflection.NameHashAttribute(2739944253u)]
        public Single HalfLength
        {
            get
            {
                return _HalfLength;
            }
            set
            {
                _HalfLength = value;
            }
        }

        private Single _Radius;

        private Single _HalfLength;
    }
}
