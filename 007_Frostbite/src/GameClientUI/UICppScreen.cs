/*
 * Declares a screen type implementing IEbxInstance whose only state is an instance id. The id is
 * stored in a protected field, so subclasses can read or write it without going through the
 * InstanceId property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI {
	[TypeInfo(99, 0, 1488)]
	[NameHash(1131332806)]
	[TypeGuid("b8e5ec05-f516-a524-cd0d-6d9c8320259e")]
	[ArrayGuid("b8e5ec05-f516-a524-cd0d-6d9c8320259f")]
	[ArrayName("UICppScreen[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class UICppScreen : IEbxInstance {
		protected EbxInstanceId __InstanceId;
		
		[IsTransient]
		[IsHidden]
		[FieldTypeInfo(MemberInfoFlags.TypeCode.ExportUri)]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId {
			get => __InstanceId;
			set => __InstanceId = value;
		}
		public UICppScreen() {}
	}
}
