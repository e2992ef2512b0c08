/*
 * Carries only an instance identifier, reached through InstanceId over a protected field, so
 * derived types can also set it directly.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)280)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(1872105004u)]
	[Sdk.Reflection.TypeGuid("a2aca1ba-2954-17e7-2446-f90b80588809")]
	[Sdk.Reflection.ArrayGuid("a2aca1ba-2954-17e7-2446-f90b8058880a")]
	[Sdk.Reflection.ArrayName("ClientGalmelinServerLifecycleManagement[]")]
	public class ClientGalmelinServerLifecycleManagement : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Field index -1, together with the transient and hidden markers, keeps this identifier
		/// apart from the numbered data fields.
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
