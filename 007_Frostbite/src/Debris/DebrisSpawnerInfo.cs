/*
 * Declares a debris spawner info type as a reflected instance whose only state is its instance id,
 * read and written through InstanceId with no checks.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1015216655u)]
	[Sdk.Reflection.TypeGuidAttribute("91f9c07f-e4a1-b4ef-f248-f19ae6f5430e")]
	[Sdk.Reflection.ArrayGuidAttribute("91f9c07f-e4a1-b4ef-f248-f19ae6f5430f")]
	[Sdk.Reflection.ArrayNameAttribute("DebrisSpawnerInfo[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DebrisSpawnerInfo : Sdk.Ebx.IEbxInstance {
		public DebrisSpawnerInfo() {
		}
		/// <summary>
		/// Protected, so subclasses can reach the id without the property, which is marked
		/// transient and hidden with field index -1.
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
