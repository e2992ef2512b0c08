/*
 * Has the same shape as ClientGalmelinServerLifecycleManagement: one instance identifier behind
 * InstanceId, backed by a protected field that derived types can use directly.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)448)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(3063215315u)]
	[Sdk.Reflection.TypeGuid("ac8f643c-35cc-e794-abeb-5fc4449b73c7")]
	[Sdk.Reflection.ArrayGuid("ac8f643c-35cc-e794-abeb-5fc4449b73c8")]
	[Sdk.Reflection.ArrayName("GalmelinServerLifecycleManagement[]")]
	public class GalmelinServerLifecycleManagement : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Index -1 plus the transient and hidden markers separate this from the numbered data
		/// fields.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[Sdk.Reflection.FieldIndex(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			get {return __InstanceId;}
			set {__InstanceId = value;}
		}


		protected Sdk.Ebx.EbxInstanceId __InstanceId;


	}
}
