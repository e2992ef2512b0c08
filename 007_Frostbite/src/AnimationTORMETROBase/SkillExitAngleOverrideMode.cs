/*
 * Names the skill exit angle override modes as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(751134438)]
[TypeGuid("3611620c-6b38-f603-26a6-9695f933bbec")]
[TypeSignature(2744544178)]
[ArrayGuid("3611620c-6b38-f603-26a6-9695f933bbed")]
[ArraySignature(2744544178)]
[ArrayName("SkillExitAngleOverrideMode[]")]
public enum SkillExitAngleOverrideMode
{
  /// <summary>
  /// NO_OVERRIDE is 0 and so the default; the three FORCE modes take 1 to 3.
  /// </summary>
  SkillExitAngleOverrideMode_NO_OVERRIDE,
  SkillExitAngleOverrideMode_FORCE_BODY_ANGLE,
  SkillExitAngleOverrideMode_FORCE_KEEP_LAUNCH_ANGLE,
  SkillExitAngleOverrideMode_FORCE_CURRENT_BODY_ANGLE,
}
