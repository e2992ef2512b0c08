/*
 * Enumerates collision force outcomes as consecutive int values from None at 0 through Fall at 3.
 * The enum is registered for reflection under the same name, GUID and signature scheme as its
 * sibling enums.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("CollisionForceType[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1065638720u)]
    [Sdk.Reflection.ArrayGuidAttribute("d5a702ab-43c0-8adc-4a1c-6d255a009ce6")]
    [Sdk.Reflection.TypeSignatureAttribute(1065638720u)]
    [Sdk.Reflection.TypeGuidAttribute("d5a702ab-43c0-8adc-4a1c-6d255a009ce5")]
    [Sdk.Reflection.NameHashAttribute(1677616108u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum CollisionForceType : int
    {
        CollisionForceType_None = 0,
        CollisionForceType_BallTouchCancelled = 1,
        CollisionForceType_Stumble = 2,
        CollisionForceType_Fall = 3,
        /// <summary>
        /// Holds 4, the count of the members before it.
        /// </summary>
        CollisionForceType_MemberCounter = 4,
    }
}
