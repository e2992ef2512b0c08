/*
 * Declares a BCGameQuery subtype that takes one int input, in_crowdType, and exposes one int
 * result, out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1015214949)]
[TypeGuid("3856eedc-c4e6-dc54-1444-d2e0d3d07f2b")]
[TypeSignature(1456017403)]
[ArrayGuid("3856eedc-c4e6-dc54-1444-d2e0d3d07f2c")]
[ArraySignature(1456017403)]
[ArrayName("GetCrowdIdInSpecialAnimation[]")]
public class GetCrowdIdInSpecialAnimation : BCGameQuery
{
	/// <summary>
	/// Defaults to -1; the same name hash 2185442794 tags in_crowdType in
	/// IsCrowdInSpecialAnimation, whose field layout this class matches.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(2185442794)]
	public int in_crowdType { get; set; } = -1;

	/// <summary>
	/// Uses the name hash shared by every out_output in these query types.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
