/*
 * Declares a BCGameQuery subtype taking an int in_crowdType and returning an int out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2360716395)]
[TypeGuid("11a9d58f-f5bd-456a-4e6f-c3c4ab01acd8")]
[TypeSignature(2602745165)]
[ArrayGuid("11a9d58f-f5bd-456a-4e6f-c3c4ab01acd9")]
[ArraySignature(2602745165)]
[ArrayName("IsCrowdInSpecialAnimation[]")]
public class IsCrowdInSpecialAnimation : BCGameQuery
{
	/// <summary>
	/// Defaults to -1; its field index, FieldTypeInfo and name hash match in_crowdType in
	/// GetCrowdIdInSpecialAnimation.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(2185442794)]
	public int in_crowdType { get; set; } = -1;

	/// <summary>
	/// FieldIndex 2 comes after the single input.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
