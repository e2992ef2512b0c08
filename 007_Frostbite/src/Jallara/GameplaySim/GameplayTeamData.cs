/*
 * Declares an empty policy asset type, flagged IsAbstract in its metadata, which
 * GameplayTeamEntityData names as the target type of its Team reference.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.GameplaySim
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1778670798)]
    [TypeGuid("568f9f51-7c59-cc76-da28-fcf72aa307c2")]
    [TypeSignature(2920702130)]
    [ArrayGuid("568f9f51-7c59-cc76-da28-fcf72aa307c3")]
    [ArraySignature(2920702130)]
    [ArrayName("GameplayTeamData[]")]
    [IsAbstract]
    public class GameplayTeamData : global::Frostbite.Core.DataContainerPolicyAsset
    {
    }
}
