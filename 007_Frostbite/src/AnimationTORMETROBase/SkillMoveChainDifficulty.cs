/*
 * Names the skill move chain difficulty settings as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETROBase;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(910349869)]
[TypeGuid("51b46e70-13cc-0240-c2c1-729889fb7019")]
[TypeSignature(192209452)]
[ArrayGuid("51b46e70-13cc-0240-c2c1-729889fb701a")]
[ArraySignature(192209452)]
[ArrayName("SkillMoveChainDifficulty[]")]
public enum SkillMoveChainDifficulty
{
  /// <summary>
  /// SMCHAIN_DEFAULT is 0 and the default value; NO_PERNALTY is 1 and DIFFICULT is 2.
  /// </summary>
  SkillMoveChainDifficulty_SMCHAIN_DEFAULT,
  SkillMoveChainDifficulty_SMCHAIN_NO_PERNALTY,
  SkillMoveChainDifficulty_SMCHAIN_DIFFICULT,
}
