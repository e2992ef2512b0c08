/*
 * Describes a capsule-shaped fluid source by a radius and a half length, two plain floats added to
 * what FluidSourceData carries. ConeSourceData declares the same two fields with the same name
 * hashes and indices. The two types therefore differ only in their type-level attributes.
 */
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0xc0)]
    [Sdk.Reflection.TypeInternalFlags(0x240)]
    [Sdk.Reflection.NameHash(3009115190u)]
    [Sdk.Reflection.TypeGuid("c61e233a-edae-8b02-5acf-298db68a8e1a")]
    [Sdk.Reflection.TypeSignature(1988197895u)]
    [Sdk.Reflection.ArrayGuid("c61e233a-edae-8b02-5acf-298db68a8e1b")]
    [Sdk.Reflection.ArraySignature(1988197895u)]
    [Sdk.Reflection.ArrayName("CapsuleSourceData[]")]
    public class CapsuleSourceData : FluidSourceData
    {
        /// <summary>
        /// Radius sits at index 0xd and HalfLength follows at 0xe. There is no range check, so zero
        /// or negative radii are stored as given.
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

        /// <summary>
        /// Neither backing field has an initializer, so both start at 0f and a new capsule has no
        /// extent until they are set.
        /// </summary>
        private Single _Radius;

        private Single _HalfLength;
    }
}
