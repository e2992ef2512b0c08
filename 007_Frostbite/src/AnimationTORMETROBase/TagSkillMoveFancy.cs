/*
 * Grades how fancy a skill move is, from SMF_REGULAR (0) to SMF_FANCY (2), as a 4-byte enum with
 * Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(2774069768)]
[TypeGuid("bcbfb5de-0995-4076-f1bd-e79e1a8ab773")]
[TypeSignature(356157182)]
[ArrayGuid("bcbfb5de-0995-4076-f1bd-e79e1a8ab774")]
[ArraySignature(356157182)]
[ArrayName("TagSkillMoveFancy[]")]
public enum TagSkillMoveFancy
{
  TagSkillMoveFancy_SMF_REGULAR,
  TagSkillMoveFancy_SMF_MODERATE,
  TagSkillMoveFancy_SMF_FANCY,
  /// <summary>
  /// Equals 3, the count of fancy levels listed above.
  /// </summary>
  TagSkillMoveFancy_NUM_SKILL_MOVE_FANCY_LEVELS,
}
