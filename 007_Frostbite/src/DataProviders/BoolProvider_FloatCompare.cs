/*
 * Two FloatProvider references plus the enum that picks their comparison, matching
 * BoolProvider_IntegerCompare and BoolProvider_VectorCompare field for field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

/// <summary>
/// Returns TRUE/FALSE after comparing two FloatProviders
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2304849216u)]
[TypeGuid("011231ca-2c72-7c79-b108-15dfbe335780")]
[TypeSignature(1781186176u)]
[ArrayGuid("011231ca-2c72-7c79-b108-15dfbe335781")]
[ArraySignature(1781186176u)]
[ArrayName("BoolProvider_FloatCompare[]")]
public class BoolProvider_FloatCompare : BoolProvider
{
	/// <summary>
	/// Param1, Param2 and ComparisonType share their NameHash values with the same-named fields of
	/// the integer and vector comparers; only the typeof in FieldTypeInfo and the enum type differ.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(FloatProvider))]
	[NameHash(3968858366u)]
	public PointerRef Param1 { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(FloatProvider))]
	[NameHash(3007631184u)]
	public PointerRef Param2 { get; set; }

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(2117821745u)]
	public global::Jallara.DataProviders.FloatCompareEnum ComparisonType { get; set; }
}
