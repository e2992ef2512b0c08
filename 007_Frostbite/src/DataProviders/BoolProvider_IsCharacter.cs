/*
 * An EntityProvider reference paired with a ReturnIfInvalid flag, held as reflected data only.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(790895403u)]
[TypeGuid("08e20040-880f-3fba-70f1-3b946fe99a1f")]
[TypeSignature(2763469421u)]
[ArrayGuid("08e20040-880f-3fba-70f1-3b946fe99a20")]
[ArraySignature(2763469421u)]
[ArrayName("BoolProvider_IsCharacter[]")]
public class BoolProvider_IsCharacter : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityProvider))]
	[NameHash(4199591350u)]
	public PointerRef Entity { get; set; }

	/// <summary>
	/// ReturnIfInvalid has no initializer, so it is false on a new instance, and its FieldTypeInfo
	/// kind matches that of the Absolute flag in BoolProvider_CharacterSpeed.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33095, 32u, null)]
	[NameHash(3170853595u)]
	public bool ReturnIfInvalid { get; set; }
}
