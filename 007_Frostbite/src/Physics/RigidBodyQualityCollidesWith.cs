/*
 * Holds three boolean flags, one for each of the quality tiers named Low, Medium and High, all
 * starting false.
 */
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(32837, 1, 3)]
    [TypeInternalFlags(4096)]
    [NameHash(154624418u)]
    [TypeGuid("1af766a5-eba5-e131-7e6a-3c34989c5a1c")]
    [TypeSignature(3244611150u)]
    [ArrayGuid("1af766a5-eba5-e131-7e6a-3c34989c5a1d")]
    [ArraySignature(3244611150u)]
    [ArrayName("RigidBodyQualityCollidesWith[]")]
    public struct RigidBodyQualityCollidesWith
    {
        /// <summary>
        /// The declaration order is Low, High, Medium, but FieldIndex orders them High 0, Medium 1,
        /// Low 2. The false initializers equal the bool default, so new and default instances
        /// agree.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 0u)]
        [NameHash(298118192u)]
        public bool Low { get; set; } = false;

        [FieldIndex(0)]
        [FieldTypeInfo(49479, 1u)]
        [NameHash(1398085995u)]
        public bool High { get; set; } = false;

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 2u)]
        [NameHash(406535357u)]
        public bool Medium { get; set; } = false;

        public RigidBodyQualityCollidesWith()
        {
        }

    }

}
