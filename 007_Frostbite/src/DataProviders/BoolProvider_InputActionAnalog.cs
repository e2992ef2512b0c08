/*
 * One EntryInputAction and a float range, stored as plain values and not as provider references.
 */
using Frostbite.InputShared;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1806616497u)]
[TypeGuid("381b14a7-f50b-cff6-6854-8f1c9766b63b")]
[TypeSignature(2728051435u)]
[ArrayGuid("381b14a7-f50b-cff6-6854-8f1c9766b63c")]
[ArraySignature(2728051435u)]
[ArrayName("BoolProvider_InputActionAnalog[]")]
public class BoolProvider_InputActionAnalog : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(33035, 28u, null)]
	[NameHash(654672423u)]
	public EntryInputAction Action { get; set; } = EntryInputAction.EIAUndefined;

	/// <summary>
	/// Neither bound has an initializer, so a new instance has MinValue and MaxValue both at 0
	/// until data sets them; MinValue and MaxValue share their NameHash values with the fields of
	/// the same names in BoolProvider_InputAction2D.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(3728059564u)]
	public float MinValue { get; set; }

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(3967760747u)]
	public float MaxValue { get; set; }
}
