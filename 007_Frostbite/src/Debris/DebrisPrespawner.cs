/*
 * Declares a debris prespawner as a reflected instance type whose only state is its instance id,
 * read and written through InstanceId with no checks.
 */
namespace Frostbite.Debris {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
	[Sdk.Reflection.NameHashAttribute(3410375065u)]
	[Sdk.Reflection.TypeGuidAttribute("ddc93929-6a84-5ec1-9070-dccb6da9c7ce")]
	[Sdk.Reflection.ArrayGuidAttribute("ddc93929-6a84-5ec1-9070-dccb6da9c7cf")]
	[Sdk.Reflection.ArrayNameAttribute("DebrisPrespawner[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DebrisPrespawner : Sdk.Ebx.IEbxInstance {
		public DebrisPrespawner() {
		}
		/// <summary>
		/// Protected, so subclasses can set the id directly instead of going through the property,
		/// which is marked transient and hidden with field index -1.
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
