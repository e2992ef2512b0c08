/*
 * Value type with no fields and an empty parameterless constructor, so every instance is identical
 * and carries only its reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.CameraCoreBase {
	[TypeInfo((ushort)69, (byte)2, (ushort)4)]
	[NameHash(3978334294u)]
	[TypeGuid("a6d2e91e-b062-e9d6-db65-5732276066b3")]
	[TypeSignature(160099985u)]
	[ArrayGuid("a6d2e91e-b062-e9d6-db65-5732276066b4")]
	[ArraySignature(160099985u)]
	[ArrayName("CameraPropertiesHandle[]")]
	public struct CameraPropertiesHandle {
		public CameraPropertiesHandle() {
		}
	}
}
