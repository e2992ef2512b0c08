/*
 * Declares a BCGameQuery subtype that takes an int in_playerId and returns an int out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(846074219)]
[TypeGuid("e3423ce9-01e5-a954-a1e1-370e2ceb76dd")]
[TypeSignature(3225289649)]
[ArrayGuid("e3423ce9-01e5-a954-a1e1-370e2ceb76de")]
[ArraySignature(3225289649)]
[ArrayName("IsPlayerLocalControlled[]")]
public class IsPlayerLocalControlled : BCGameQuery
{
	/// <summary>
	/// Has no initializer, so it defaults to 0, unlike the team and crowd inputs in these types
	/// that default to -1.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(3656718973)]
	public int in_playerId { get; set; }

	/// <summary>
	/// FieldIndex 2 follows the player id input.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33255, 36u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
