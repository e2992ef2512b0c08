/*
 * A single EntityProvider reference, Entity, which carries the same NameHash as the Entity fields
 * of BoolProvider_IsAlive and BoolProvider_IsCharacter.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(3985814821u)]
[TypeGuid("5bd0cae9-4953-1aec-0069-fa16ed7b29cf")]
[TypeSignature(1158218430u)]
[ArrayGuid("5bd0cae9-4953-1aec-0069-fa16ed7b29d0")]
[ArraySignature(1158218430u)]
[ArrayName("BoolProvider_EntityIsValid[]")]
public class BoolProvider_EntityIsValid : BoolProvider
{
	[FieldIndex(0)]
	[FieldTypeInfo(99, 24u, typeof(EntityProvider))]
	[NameHash(4199591350u)]
	public PointerRef Entity { get; set; }
}
