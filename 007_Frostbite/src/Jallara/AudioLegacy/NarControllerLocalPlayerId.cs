/*
 * Lists eight local player slots, 0 through 7, as a reflected enum with type and array metadata.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(983295859u)]
[TypeGuid("079634e8-c1ba-2728-cdaf-a2325f608519")]
[TypeSignature(3209946462u)]
[ArrayGuid("079634e8-c1ba-2728-cdaf-a2325f60851a")]
[ArraySignature(3209946462u)]
[ArrayName("NarControllerLocalPlayerId[]")]
public enum NarControllerLocalPlayerId
{
    /// <summary>
    /// Each suffix equals its stored value, so an int index maps straight to a member; the default
    /// is slot 0, and any value above 7 names no member.
    /// </summary>
    NarControllerLocalPlayerId_0 = 0,
    NarControllerLocalPlayerId_1 = 1,
    NarControllerLocalPlayerId_2 = 2,
    NarControllerLocalPlayerId_3 = 3,
    NarControllerLocalPlayerId_4 = 4,
    NarControllerLocalPlayerId_5 = 5,
    NarControllerLocalPlayerId_6 = 6,
    NarControllerLocalPlayerId_7 = 7
}
