/*
 * Declares a BCGameQuery subtype that takes a bool input, in_useLosingManager, and returns an int
 * result.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(662221211)]
[TypeGuid("1a5b5ebd-bf2c-90b3-1721-ba61c9753aaa")]
[TypeSignature(346421333)]
[ArrayGuid("1a5b5ebd-bf2c-90b3-1721-ba61c9753aab")]
[ArraySignature(346421333)]
[ArrayName("GetWinningManagerTypeId[]")]
public class GetWinningManagerTypeId : BCGameQuery
{
	/// <summary>
	/// FieldIndex 2 puts it after the bool input even though it is declared first.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }

	/// <summary>
	/// Bool with no initializer, so it is false unless set; its FieldTypeInfo first argument is
	/// 33095.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33095, 36u, null)]
	[NameHash(1792180954)]
	public bool in_useLosingManager { get; set; }
}
