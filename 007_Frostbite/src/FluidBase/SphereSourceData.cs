/*
 * Gives a fluid source a single float radius on top of FluidSourceData. It uses the same radius
 * name hash and index 0xd as the capsule and cone sources.
 */
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0xc0)]
    [Sdk.Reflection.TypeInternalFlags(0x240)]
    [Sdk.Reflection.NameHash(3826820765u)]
    [Sdk.Reflection.TypeGuid("f0718c08-6379-a694-cc80-3596ca5f7c5f")]
    [Sdk.Reflection.TypeSignature(1746426548u)]
    [Sdk.Reflection.ArrayGuid("f0718c08-6379-a694-cc80-3596ca5f7c60")]
    [Sdk.Reflection.ArraySignature(1746426548u)]
    [Sdk.Reflection.ArrayName("SphereSourceData[]")]
    public class SphereSourceData : FluidSourceData
    {
        /// <summary>
        /// Unlike the capsule and cone sources, no HalfLength follows at 0xe. The setter stores any
        /// value without checks.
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
        /// Has no initializer, so it starts at 0f.
        /// </summary>
        private Single _Radius;
    }
}
