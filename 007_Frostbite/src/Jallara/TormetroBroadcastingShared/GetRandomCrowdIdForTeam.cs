/*
 * Declares a BCGameQuery subtype that takes an int in_teamSide and holds an int out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2385778653)]
[TypeGuid("62371714-95a7-5daa-707d-d49e3a7736ca")]
[TypeSignature(812431417)]
[ArrayGuid("62371714-95a7-5daa-707d-d49e3a7736cb")]
[ArraySignature(812431417)]
[ArrayName("GetRandomCrowdIdForTeam[]")]
public class GetRandomCrowdIdForTeam : BCGameQuery
{
	/// <summary>
	/// Defaults to -1 rather than 0, so an instance built without setting it carries -1.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(905424599)]
	public int in_teamSide { get; set; } = -1;

	/// <summary>
	/// FieldIndex 2 follows the input's index 1.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
