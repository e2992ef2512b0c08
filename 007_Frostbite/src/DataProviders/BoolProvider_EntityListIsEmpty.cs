/*
 * One reference, EntityList, whose FieldTypeInfo names EntityListProvider rather than
 * EntityProvider; the class is data only.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(3457869721u)]
[TypeGuid("b9319bbd-51d6-1982-984f-1107251bb24d")]
[TypeSignature(2113246754u)]
[ArrayGuid("b9319bbd-51d6-1982-984f-1107251bb24e")]
[ArraySignature(2113246754u)]
[ArrayName("BoolProvider_EntityListIsEmpty[]")]
public class BoolProvider_EntityListIsEmpty : BoolProvider
{
	/// <summary>
	/// With no initializer, EntityList starts at PointerRef's default.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityListProvider))]
	[NameHash(3838946652u)]
	public PointerRef EntityList { get; set; }
}
