/*
 * Declares a BCGameQuery subtype with four inputs, a float time, a team id and a low and high
 * bound, plus one int result, all tagged for reflection.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(3037605176)]
[TypeGuid("74e818a2-bef2-102c-6601-1c6c9ffbee79")]
[TypeSignature(2572821074)]
[ArrayGuid("74e818a2-bef2-102c-6601-1c6c9ffbee7a")]
[ArraySignature(2572821074)]
[ArrayName("GetRandomHighestPlayerInRange[]")]
public class GetRandomHighestPlayerInRange : BCGameQuery
{
	/// <summary>
	/// Declared first yet FieldIndex 5, making it last in index order; the remaining fields are
	/// numbered 4, 1, 2, 3 in declaration order.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }

	/// <summary>
	/// Float input defaulting to -1f, with the same name hash as in_historicGameTime in
	/// GetGoalNetForTeam.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(33383, 36u, null)]
	[NameHash(1909388539)]
	public float in_historicGameTime { get; set; } = -1f;

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 40u, null)]
	[NameHash(3006357136)]
	public int in_teamId { get; set; } = -1;

	/// <summary>
	/// Both bounds default to -1, so an instance that sets neither carries -1 for each.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 44u, null)]
	[NameHash(2132351726)]
	public int in_rangeLow { get; set; } = -1;

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 48u, null)]
	[NameHash(1729942519)]
	public int in_rangeHigh { get; set; } = -1;
}
