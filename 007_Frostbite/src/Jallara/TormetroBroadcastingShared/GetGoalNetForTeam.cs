/*
 * Declares a BCGameQuery subtype with two inputs, an int team side and a float time, plus one int
 * result.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(285765845)]
[TypeGuid("3f93ce52-4c99-902d-d6cd-61a357cfc4ae")]
[TypeSignature(667037992)]
[ArrayGuid("3f93ce52-4c99-902d-d6cd-61a357cfc4af")]
[ArraySignature(667037992)]
[ArrayName("GetGoalNetForTeam[]")]
public class GetGoalNetForTeam : BCGameQuery
{
	/// <summary>
	/// Declared first but given FieldIndex 3, so index order puts it after both inputs, while
	/// FieldTypeInfo's second argument follows declaration order (32, 36, 40).
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(905424599)]
	public int in_teamSide { get; set; } = -1;

	/// <summary>
	/// Float input defaulting to -1f; its FieldTypeInfo first argument is 33383 where the int
	/// fields use 33255.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(1909388539)]
	public float in_historicGameTime { get; set; } = -1f;
}
