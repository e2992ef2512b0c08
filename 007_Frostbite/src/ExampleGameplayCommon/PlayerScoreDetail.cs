/*
 * Declares a reflected enum whose only member holds the constant 256, with Sdk.Reflection metadata
 * on the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(3932612493u)]
[TypeGuid("c4515fbb-b5a8-5b21-ccf1-f79728a2584e")]
[TypeSignature(1687439209u)]
[ArrayGuid("c4515fbb-b5a8-5b21-ccf1-f79728a2584f")]
[ArraySignature(1687439209u)]
[ArrayName("PlayerScoreDetail[]")]
public enum PlayerScoreDetail
{
    /// <summary>
    /// No member is 0, so default(PlayerScoreDetail) has no name; the sole member gives 256 a name.
    /// </summary>
    PlayerScoreDetail_MaxPlayers = 256,
}
