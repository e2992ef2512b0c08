/*
 * Two IntegerProvider references and an IntegerCompareEnum that selects how they are compared,
 * with no logic of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1322246817u)]
[TypeGuid("dfb6b176-49cf-a51a-70e7-5c78c14aee63")]
[TypeSignature(2382157004u)]
[ArrayGuid("dfb6b176-49cf-a51a-70e7-5c78c14aee64")]
[ArraySignature(2382157004u)]
[ArrayName("BoolProvider_IntegerCompare[]")]
public class BoolProvider_IntegerCompare : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(IntegerProvider))]
	[NameHash(3968858366u)]
	public PointerRef Param1 { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(IntegerProvider))]
	[NameHash(3007631184u)]
	public PointerRef Param2 { get; set; }

	/// <summary>
	/// Without an initializer, ComparisonType starts at the enum's zero value, as it does in the
	/// float and vector comparers.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(2117821745u)]
	public global::Jallara.DataProviders.IntegerCompareEnum ComparisonType { get; set; }
}
