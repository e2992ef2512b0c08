/*
 * Defines an int enum of ten relay value kinds, numbered 0 to 9 with no gaps; its EnumInfo name
 * places it under RelayValueProcessorAsset.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xCF5CE457)]
[TypeGuid("465ce9ef-4202-a918-e3d6-a1a5e75beb7d")]
[TypeSignature(0x3327557C)]
[ArrayGuid("465ce9ef-4202-a918-e3d6-a1a5e75beb7e")]
[ArraySignature(0x3327557C)]
[ArrayName("RelayValueType[]")]
[EnumInfo("RelayValueProcessorAsset :: RelayValueType", false)]
public enum RelayValueType : int
{
    /// <summary>
    /// Unlike RelayType, this enum has no invalid member: 0 is INTEGER, so a default value reads as
    /// the integer kind.
    /// </summary>
    RelayValueType_INTEGER = 0,
    RelayValueType_FLOAT = 1,
    RelayValueType_BOOLEAN = 2,
    RelayValueType_VECTOR2 = 3,
    RelayValueType_VECTOR3 = 4,
    RelayValueType_VECTOR4 = 5,
    RelayValueType_QUATERNION = 6,
    RelayValueType_MATRIX44 = 7,
    RelayValueType_ANIMATABLE_ID = 8,
    RelayValueType_POINTER_ASSET = 9,
}
