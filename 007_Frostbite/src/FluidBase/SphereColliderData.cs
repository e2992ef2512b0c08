/*
 * Gives a fluid collider a single float radius on top of the velocity and shape data it inherits
 * from FluidColliderData.
 */
using System;

namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfo(0x63, 0x10, 0x80)]
    [Sdk.Reflection.TypeInternalFlags(0x2c0)]
    [Sdk.Reflection.NameHash(1403997764u)]
    [Sdk.Reflection.TypeGuid("d7e68fa2-563b-a411-0fc6-b61d4a8c668c")]
    [Sdk.Reflection.TypeSignature(4119026254u)]
    [Sdk.Reflection.ArrayGuid("d7e68fa2-563b-a411-0fc6-b61d4a8c668d")]
    [Sdk.Reflection.ArraySignature(4119026254u)]
    [Sdk.Reflection.ArrayName("SphereColliderData[]")]
    public class SphereColliderData : FluidColliderData
    {
        /// <summary>
        /// Index 3 is the same slot BoxColliderData uses for HalfLengths, so each collider shape
        /// adds one field right after Velocity.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(0xc267, 0x70, null)]
        [Sdk.Reflection.FieldIndex(0x3)]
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
        /// Starts at 0f. Any float, negative included, is stored as set.
        /// </summary>
        private Single _Radius;
    }
}
