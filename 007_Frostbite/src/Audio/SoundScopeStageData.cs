/*
 * Declares an abstract, empty base type for scope stages, which SoundScopeStrategyData.Stages
 * refers to.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// The Abstract flag means lists of stages hold references to subclasses of this type.
/// </summary>
[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 24)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity | InternalTypeFlags.Abstract)]
[NameHash(4252747061U)]
[TypeGuid("e478c773-8942-76dd-1ed7-4edf0abd2ee6")]
[TypeSignature(2414392289U)]
[ArrayGuid("e478c773-8942-76dd-1ed7-4edf0abd2ee7")]
[ArraySignature(2414392289U)]
[ArrayName("SoundScopeStageData[]")]
public class SoundScopeStageData : DataContainer
{
}
