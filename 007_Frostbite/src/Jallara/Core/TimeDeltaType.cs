/*
 * Declares an int-backed enum of time delta kinds, with reflection metadata for both the type and
 * its array form. Members take implicit values counting up from 0.
 */
namespace Jallara.Core;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3651420781u)]
[Sdk.Reflection.TypeGuidAttribute("d05de176-d093-52e7-2333-4543bd5b021b")]
[Sdk.Reflection.TypeSignatureAttribute(3797426543u)]
[Sdk.Reflection.ArrayGuidAttribute("d05de176-d093-52e7-2333-4543bd5b021c")]
[Sdk.Reflection.ArraySignatureAttribute(3797426543u)]
[Sdk.Reflection.ArrayNameAttribute("TimeDeltaType[]")]
public enum TimeDeltaType : int
{
    TimeDeltaType_None,
    TimeDeltaType_Player,
    TimeDeltaType_World,
    TimeDeltaType_GameplayPause,
    TimeDeltaType_Extra2,
    TimeDeltaType_Extra3,
    TimeDeltaType_Extra4,
    TimeDeltaType_Extra5,
    /// <summary>
    /// Count follows the eight members before it, so its value is 8, one past the last real member.
    /// </summary>
    TimeDeltaType_Count
}
