/*
 * Names the kinds of signal cache as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(778138378)]
[TypeGuid("c9e206f0-f557-cb7e-64d6-9a659456bb8d")]
[TypeSignature(3294515601)]
[ArrayGuid("c9e206f0-f557-cb7e-64d6-9a659456bb8e")]
[ArraySignature(3294515601)]
[ArrayName("SignalCacheType[]")]
public enum SignalCacheType
{
  SignalCacheType_Celebration,
  SignalCacheType_Celebration_CodeDriven,
  SignalCacheType_Skillmove,
  SignalCacheType_Skillmove_Conflict,
  /// <summary>
  /// Equals 4, the count of the members above it; inserting a type before it raises that count.
  /// </summary>
  SignalCacheType_NumSignalCacheTypes,
}
