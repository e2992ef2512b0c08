/*
 * Holds one Realm value from Frostbite.Core; with no initializer, it starts at the enum's zero
 * value.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2037134570u)]
[TypeGuid("7018b244-fc62-e106-44e7-6145c75efde9")]
[TypeSignature(3054920631u)]
[ArrayGuid("7018b244-fc62-e106-44e7-6145c75efdea")]
[ArraySignature(3054920631u)]
[ArrayName("BoolProvider_Realm[]")]
public class BoolProvider_Realm : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1006414986u)]
	public Realm Realm { get; set; }
}
