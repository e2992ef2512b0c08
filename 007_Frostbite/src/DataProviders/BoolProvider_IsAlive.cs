/*
 * One EntityProvider reference, Entity, laid out like BoolProvider_EntityIsValid, with the same
 * FieldIndex, FieldTypeInfo and NameHash on that field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(556575868u)]
[TypeGuid("b4a23b30-9430-70af-356d-2bc580bca824")]
[TypeSignature(1542282282u)]
[ArrayGuid("b4a23b30-9430-70af-356d-2bc580bca825")]
[ArraySignature(1542282282u)]
[ArrayName("BoolProvider_IsAlive[]")]
public class BoolProvider_IsAlive : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityProvider))]
	[NameHash(4199591350u)]
	public PointerRef Entity { get; set; }
}
