/*
 * Declares a BCGameQuery subtype taking an int in_teamSide and returning an int out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3083842474)]
[TypeGuid("450cb99f-935d-c4b4-6248-51d8e58ebcec")]
[TypeSignature(3779353415)]
[ArrayGuid("450cb99f-935d-c4b4-6248-51d8e58ebced")]
[ArraySignature(3779353415)]
[ArrayName("GetCrowdTypeFromTeamSide[]")]
public class GetCrowdTypeFromTeamSide : BCGameQuery
{
	/// <summary>
	/// Defaults to -1 and carries name hash 905424599, the same one used by every in_teamSide field
	/// in these types.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(905424599)]
	public int in_teamSide { get; set; } = -1;

	/// <summary>
	/// No initializer, so it starts at 0.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
