/*
 * Abstract IEbxInstance whose only state is an EbxInstanceId. The value is kept in the protected
 * __InstanceId field, so subclasses can set it directly while other code goes through the
 * InstanceId property.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash((uint)1529420523)]
	[TypeGuid("b07466a1-2c3e-2ed8-952f-fe5f840292fd")]
	[ArrayGuid("b07466a1-2c3e-2ed8-952f-fe5f840292fe")]
	[ArrayName("FIFAGameThinClientUISystem[]")]
	[IsAbstract]
	public class FIFAGameThinClientUISystem : IEbxInstance {
		protected EbxInstanceId __InstanceId;

		[FieldIndex(-1)]
		[IsHidden]
		[IsTransient]
		public EbxInstanceId InstanceId {
			get {
				return __InstanceId;
			}
			set {
				__InstanceId = value;
			}
		}
	}
}
