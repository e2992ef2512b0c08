/*
 * Camera property object base tagged IsAbstract that, like CameraBase, implements IEbxInstance by
 * keeping the instance id in a protected field behind a property.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CameraCoreBase {
	[TypeInfo((ushort)99, (byte)0, (ushort)136)]
	[NameHash(1390419541u)]
	[TypeGuid("33b98e52-a96b-e512-0275-563a2dffc786")]
	[ArrayGuid("33b98e52-a96b-e512-0275-563a2dffc787")]
	[ArrayName("CameraPropertiesObject[]")]
	[IsAbstract]
	public class CameraPropertiesObject : IEbxInstance {
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId {
			get { return __InstanceId; }
			set { __InstanceId = value; }
		}

		public CameraPropertiesObject() {
		}
	}
}
