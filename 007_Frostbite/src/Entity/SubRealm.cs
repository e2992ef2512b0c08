/*
 * Declares a reflected enum naming three subrealms, All at 0, LocalPlayer at 1 and RemotePlayer at
 * 2, with Sdk.Reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2588788165u)]
[TypeGuid("e6fd96d5-822f-7c96-c813-071f30ad852c")]
[TypeSignature(2828654840u)]
[ArrayGuid("e6fd96d5-822f-7c96-c813-071f30ad852d")]
[ArraySignature(2828654840u)]
[ArrayName("SubRealm[]")]
public enum SubRealm
{
    /// <summary>
    /// All is 0, which makes it the default of any unset SubRealm.
    /// </summary>
    SubRealm_All = 0,
    SubRealm_LocalPlayer = 1,
    SubRealm_RemotePlayer = 2,
}
