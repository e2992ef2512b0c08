/*
 * Camera service type tagged IsAbstract that adds no members of its own and takes all state and
 * behaviour from RealmObject.
 */
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.CameraCoreBase {
	[TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[NameHash(1130961304u)]
	[TypeGuid("9e1ce3d5-ed76-1454-0571-4afff9843c3b")]
	[TypeSignature(419126807u)]
	[ArrayGuid("9e1ce3d5-ed76-1454-0571-4afff9843c3c")]
	[ArrayName("CameraService[]")]
	[IsAbstract]
	public class CameraService : RealmObject {
		public CameraService() {
		}
	}
}
