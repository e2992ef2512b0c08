/*
 * Kinds of cutscene actor: character, camera, schematic prop or prop, with Invalid at -1.
 */
namespace Frostbite.TimelineGameplay;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2823541208)]
[TypeGuid("1584dec6-30f6-0882-a563-12eaf78e2cc3")]
[TypeSignature(734166846)] // 0x2BC27F3E
[ArrayGuid("1584dec6-30f6-0882-a563-12eaf78e2cc4")]
[ArraySignature(734166846)] // 0x2BC27F3E
[ArrayName("CutsceneActorType[]")]
public enum CutsceneActorType
{
	Invalid = -1,
	Character = 0,
	Camera = 1,
	SchematicProp = 2,
	Prop = 3,
	/// <summary>
	/// Max, 4, equals the number of kinds from Character to Prop.
	/// </summary>
	Max = 4,
}
