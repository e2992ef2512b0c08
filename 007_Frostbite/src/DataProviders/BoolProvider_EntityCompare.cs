/*
 * Two EntityProvider references and an enum that selects how they are compared, stored as plain
 * reflected data with no behaviour.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3139102812u)]
[TypeGuid("4d0e3947-88f4-2f56-4278-dfa39dc40525")]
[TypeSignature(2368599909u)]
[ArrayGuid("4d0e3947-88f4-2f56-4278-dfa39dc40526")]
[ArraySignature(2368599909u)]
[ArrayName("BoolProvider_EntityCompare[]")]
public class BoolProvider_EntityCompare : BoolProvider
{
	/// <summary>
	/// PointerRef itself is untyped, so the typeof(EntityProvider) in FieldTypeInfo is the only
	/// place where the expected target type is recorded.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityProvider))]
	[NameHash(2597553925u)]
	public PointerRef FirstEntityProvider { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(99, 32u, typeof(EntityProvider))]
	[NameHash(2957992448u)]
	public PointerRef SecondEntityProvider { get; set; }

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(2117821745u)]
	public global::Jallara.DataProviders.EntityCompareEnum ComparisonType { get; set; }
}
