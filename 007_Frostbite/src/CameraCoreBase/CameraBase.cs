/*
 * Camera data base type tagged IsAbstract, giving each instance an EbxInstanceId kept in a
 * protected field and exposed through a plain get/set property.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CameraCoreBase {
	[TypeInfo((ushort)99, (byte)0, (ushort)208)]
	[NameHash(1544098071u)]
	[TypeGuid("1bdedd47-cc26-2c85-880d-b10b544e02dc")]
	[ArrayGuid("1bdedd47-cc26-2c85-880d-b10b544e02dd")]
	[ArrayName("CameraBase[]")]
	[IsAbstract]
	public class CameraBase : IEbxInstance {
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId {
			get { return __InstanceId; }
			set { __InstanceId = value; }
		}

		public CameraBase() {
		}
	}
}
