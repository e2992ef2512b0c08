/*
 * Serves as the base for DebrisSpawnImpactData; its only state is the instance id, kept in a
 * protected field and read and written through InstanceId with no checks.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)8)]
	[Sdk.Reflection.NameHashAttribute(462676069u)]
	[Sdk.Reflection.TypeGuidAttribute("82a37883-f050-96b3-78bc-a0c27a9796ec")]
	[Sdk.Reflection.ArrayGuidAttribute("82a37883-f050-96b3-78bc-a0c27a9796ed")]
	[Sdk.Reflection.ArrayNameAttribute("IDebrisUserData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class IDebrisUserData : Sdk.Ebx.IEbxInstance {
		public IDebrisUserData() {
		}
		/// <summary>
		/// Protected so subclasses such as DebrisSpawnImpactData can reach the id without the
		/// transient, hidden property.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		[IsTransientAttribute]
		[IsHiddenAttribute]
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId {
			get => __InstanceId;
			set => __InstanceId = value;
		}
	}
}
