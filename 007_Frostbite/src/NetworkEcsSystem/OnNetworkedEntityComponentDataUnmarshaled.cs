/*
 * Declares a reflected event struct that holds one TypeRef, ComponentType. No initializer is
 * given, so the field starts as default(TypeRef) until the property sets it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x45, 0x08, 0x08)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x9BC5D8D3)]
	[TypeGuid("1456f0dd-a9c6-8e41-3fc3-aae79513251f")]
	[TypeSignature(0x5CCC4563)]
	[ArrayGuid("1456f0dd-a9c6-8e41-3fc3-aae795132520")]
	[ArraySignature(0x5CCC4563)]
	[ArrayName("OnNetworkedEntityComponentDataUnmarshaled[]")]
	public struct OnNetworkedEntityComponentDataUnmarshaled
	{
		TypeRef _ComponentType;

		[FieldIndex(0), FieldTypeInfo(0x0327, 0)]
		[NameHash(0xE472FE76)]
		public TypeRef ComponentType
		{
			get => _ComponentType; set => _ComponentType = value;
		}
	}
}
