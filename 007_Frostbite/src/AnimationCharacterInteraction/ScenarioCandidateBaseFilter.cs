/*
 * Declares an empty asset type deriving from AntAsset, flagged IsAbstract by attribute, that the
 * candidate, mirror-match, value-compare and slot-relative filters here derive from.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(432908095u)]
[TypeGuid("a4dfb3e5-903a-968f-fec8-1dcd378b499a")]
[TypeSignature(3159072348u)]
[ArrayGuid("a4dfb3e5-903a-968f-fec8-1dcd378b499b")]
[ArraySignature(3159072348u)]
[ArrayName("ScenarioCandidateBaseFilter[]")]
[IsAbstract]
public class ScenarioCandidateBaseFilter : AntAsset
{
}
