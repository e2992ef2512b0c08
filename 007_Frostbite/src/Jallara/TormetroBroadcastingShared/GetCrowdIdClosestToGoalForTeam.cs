/*
 * Declares a BCGameQuery subtype with one int input, in_teamSide, and one int result, out_output,
 * each tagged with a field index and name hash for reflection.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1538595537)]
[TypeGuid("5f167615-b982-a43e-4d51-d833e404b6fe")]
[TypeSignature(2639210370)]
[ArrayGuid("5f167615-b982-a43e-4d51-d833e404b6ff")]
[ArraySignature(2639210370)]
[ArrayName("GetCrowdIdClosestToGoalForTeam[]")]
public class GetCrowdIdClosestToGoalForTeam : BCGameQuery
{
	/// <summary>
	/// Starts at -1 instead of the int default 0, so an instance that never sets it carries -1.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(905424599)]
	public int in_teamSide { get; set; } = -1;

	/// <summary>
	/// FieldIndex 2 places the result after the single input.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
