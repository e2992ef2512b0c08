/*
 * An empty DataContainer subclass with no fields of its own. SoundScopeStrategyData lists
 * references typed as this class in Stages.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[NameHash(4252747061u)]
[TypeGuid("6690227a-ab2c-5639-85e1-a4fe8765893d")]
[TypeSignature(1776260811u)]
[ArrayGuid("6690227a-ab2c-5639-85e1-a4fe8765893e")]
[ArraySignature(1776260811u)]
[ArrayName("SoundScopeStageData[]")]
public class SoundScopeStageData : DataContainer
{
}
