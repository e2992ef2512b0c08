/*
 * Defines an int enum of the value kinds a relay can carry; its EnumInfo name places it under
 * RelayGameStateDriverAsset.
 */
using Sdk.Reflection;

namespace Jallara.AnimationInteractionToolKit;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x18F64CA4)]
[TypeGuid("3ff14796-efd0-8496-9404-3f34faeff39c")]
[TypeSignature(0xACC73B50)]
[ArrayGuid("3ff14796-efd0-8496-9404-3f34faeff39d")]
[ArraySignature(0xACC73B50)]
[ArrayName("RelayType[]")]
[EnumInfo("RelayGameStateDriverAsset :: RelayType", false)]
public enum RelayType : int
{
    /// <summary>
    /// Invalid is 0, so a default or zero-initialised RelayType reads as Invalid.
    /// </summary>
    RelayType_Invalid = 0,
    RelayType_Bool = 1,
    RelayType_Integer = 2,
    RelayType_Float = 3,
    RelayType_Enumeration = 4,
    RelayType_Vector3 = 5,
    RelayType_Quaternion = 6,
}
