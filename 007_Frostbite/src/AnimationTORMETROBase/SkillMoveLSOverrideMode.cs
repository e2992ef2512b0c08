/*
 * Names the two LS override modes for skill moves as a 4-byte enum carrying Sdk reflection
 * metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(1021914265)]
[TypeGuid("ff722d8d-444b-056e-2e33-84679ac80d48")]
[TypeSignature(1765781079)]
[ArrayGuid("ff722d8d-444b-056e-2e33-84679ac80d49")]
[ArraySignature(1765781079)]
[ArrayName("SkillMoveLSOverrideMode[]")]
public enum SkillMoveLSOverrideMode
{
  /// <summary>
  /// NO_OVERRIDE is 0, so an unset value means no override.
  /// </summary>
  SkillMoveLSOverrideMode_NO_OVERRIDE,
  SkillMoveLSOverrideMode_FORCE_LAUNCH_ANGLE,
}
