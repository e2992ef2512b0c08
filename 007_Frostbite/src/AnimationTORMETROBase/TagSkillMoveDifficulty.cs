/*
 * Grades skill move difficulty tags as a 4-byte enum with Sdk reflection metadata, listed from
 * NO_SKILL (0) to DIFFICULT (4).
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(1212738702)]
[TypeGuid("b06de805-8e24-9f08-fc3d-ff51f3c6969a")]
[TypeSignature(4236876552)]
[ArrayGuid("b06de805-8e24-9f08-fc3d-ff51f3c6969b")]
[ArraySignature(4236876552)]
[ArrayName("TagSkillMoveDifficulty[]")]
public enum TagSkillMoveDifficulty
{
  /// <summary>
  /// NO_SKILL is 0, which is the value of an unset tag.
  /// </summary>
  TagSkillMoveDifficulty_SMD_NO_SKILL,
  TagSkillMoveDifficulty_SMD_SIMPLE,
  TagSkillMoveDifficulty_SMD_MODERATE,
  TagSkillMoveDifficulty_SMD_ADVANCED,
  TagSkillMoveDifficulty_SMD_DIFFICULT,
  /// <summary>
  /// Equals 5, the number of grades above it.
  /// </summary>
  TagSkillMoveDifficulty_NUM_SKILL_MOVE_DIFFICULTIES,
}
