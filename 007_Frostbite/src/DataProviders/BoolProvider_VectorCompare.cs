/*
 * Two Vector3Provider references and a VectorCompareEnum, the vector counterpart of the float and
 * integer comparers.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1370600087u)]
[TypeGuid("0611997b-b5b2-7407-ab6b-6d205bf35553")]
[TypeSignature(2436457522u)]
[ArrayGuid("0611997b-b5b2-7407-ab6b-6d205bf35554")]
[ArraySignature(2436457522u)]
[ArrayName("BoolProvider_VectorCompare[]")]
public class BoolProvider_VectorCompare : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(Vector3Provider))]
	[NameHash(3968858366u)]
	public PointerRef Param1 { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(Vector3Provider))]
	[NameHash(3007631184u)]
	public PointerRef Param2 { get; set; }

	/// <summary>
	/// The global:: prefix makes the lookup start at the root namespace, so Jallara.DataProviders
	/// is not resolved relative to Frostbite.DataProviders.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(2117821745u)]
	public global::Jallara.DataProviders.VectorCompareEnum ComparisonType { get; set; }
}
