/*
 * Declares two int enums for rigid bodies: how internal collision disabling behaves, and which
 * quality type a body has. Both are numbered from 0 without gaps and carry the same set of
 * Sdk.Reflection attributes, each with its own identifiers and array name.
 */
namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(4208993827u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"f3b2817d-9f82-a0aa-f5f9-7f72b55d7043")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1712926245u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"f3b2817d-9f82-a0aa-f5f9-7f72b55d7044")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1712926245u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"InternalCollisionDisablingBehavior[]")]
    public enum InternalCollisionDisablingBehavior : int
    {
        /// <summary>
        /// Auto is 0, so zero-initialised data selects Auto rather than either explicit choice.
        /// </summary>
        InternalCollisionDisablingBehavior_Auto = 0,
        InternalCollisionDisablingBehavior_DisableNone = 1,
        InternalCollisionDisablingBehavior_DisableConstrained = 2,
    }

    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(167543773u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"1960ffd0-483b-2d0c-6f16-e2efc834dfcf")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2324757445u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"1960ffd0-483b-2d0c-6f16-e2efc834dfd0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2324757445u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"RigidBodyQualityType[]")]
    public enum RigidBodyQualityType : int
    {
        /// <summary>
        /// Fixed is 0, so a zero-initialised body reads as Fixed, not Invalid.
        /// </summary>
        RigidBodyQualityType_Fixed = 0,
        RigidBodyQualityType_Debris = 1,
        RigidBodyQualityType_Dynamic = 2,
        RigidBodyQualityType_NeighborWelding = 3,
        RigidBodyQualityType_MotionWelding = 4,
        RigidBodyQualityType_TriangleWelding = 5,
        RigidBodyQualityType_Critical = 6,
        RigidBodyQualityType_Vehicle = 7,
        RigidBodyQualityType_Character = 8,
        RigidBodyQualityType_Grenade = 9,
        RigidBodyQualityType_Projectile = 10,
        /// <summary>
        /// Invalid is 11 and comes after every real type, so it also equals the count of types 0 to
        /// 10. A type inserted before it shifts Invalid's value.
        /// </summary>
        RigidBodyQualityType_Invalid = 11,
    }
}
