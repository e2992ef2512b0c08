/*
 * Declares three reflected realm values, None, Client and Both, at 0 to 2, with Sdk.Reflection
 * type and array metadata.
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
[NameHash(71424311u)]
[TypeGuid("1d44e2f1-8988-2997-2ba2-8642cb02b069")]
[TypeSignature(3872144436u)]
[ArrayGuid("1d44e2f1-8988-2997-2ba2-8642cb02b06a")]
[ArraySignature(3872144436u)]
[ArrayName("StreamRealm[]")]
public enum StreamRealm
{
    /// <summary>
    /// None is 0, so a StreamRealm field left unset holds None.
    /// </summary>
    StreamRealm_None = 0,
    StreamRealm_Client = 1,
    StreamRealm_Both = 2,
}
