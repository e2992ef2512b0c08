/*
 * Keyed on one EntryInputAction, a condition enum and a float Time, all held as plain values
 * rather than as references to other providers.
 */
using Frostbite.InputShared;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(702939254u)]
[TypeGuid("80504e44-4bf5-49c8-b2da-fcf03e619acb")]
[TypeSignature(3973147315u)]
[ArrayGuid("80504e44-4bf5-49c8-b2da-fcf03e619acc")]
[ArraySignature(3973147315u)]
[ArrayName("BoolProvider_InputAction[]")]
public class BoolProvider_InputAction : BoolProvider
{
	/// <summary>
	/// Action starts as EIAUndefined until it is configured; BoolProvider_InputActionAnalog uses
	/// the same default and the same NameHash for its Action.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33035, 28u, null)]
	[NameHash(654672423u)]
	public EntryInputAction Action { get; set; } = EntryInputAction.EIAUndefined;

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u, null)]
	[NameHash(1287583259u)]
	public global::Jallara.DataProviders.DataProvider_InputActionConditions Condition { get; set; }

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(4147276722u)]
	public float Time { get; set; }
}
