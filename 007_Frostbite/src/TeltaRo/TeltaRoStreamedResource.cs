using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRo {
	/// <summary>
	/// Abstract, with a size byte of 0 and no internal flags, unlike the types in TeltaRoShared.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, (ushort)48)]
	[NameHash(1602668831u)]
	[TypeGuid("b62cc1d3-2052-aadd-612a-897de47d8a3c")]
	[ArrayGuid("b62cc1d3-2052-aadd-612a-897de47d8a3d")]
	[ArrayName("TeltaRoStreamedResource[]")]
	[IsAbstract]
	public class TeltaRoStreamedResource : IEbxInstance {
		protected EbxInstanceId __InstanceId;

		/// <summary>
		/// FieldIndex -1 together with the transient and hidden flags keeps the instance id out of
		/// the ordered serialized fields.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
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
