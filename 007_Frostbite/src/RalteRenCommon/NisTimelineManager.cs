/*
 * Declares an EBX instance type marked IsAbstract whose only member is InstanceId, which passes
 * straight through to a backing field. FieldIndex -1, together with IsTransient and IsHidden, sets
 * it apart from numbered data fields.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeGuid("534b5027-6c1d-b159-bffd-bd2a8bdeaeef")]
	[Sdk.Reflection.TypeInfo(0x63, 0, 304)]
	[Sdk.Reflection.NameHash(0xC53176DFu)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.ArrayGuid("534b5027-6c1d-b159-bffd-bd2a8bdeaef0")]
	[Sdk.Reflection.ArrayName("NisTimelineManager[]")]
	public class NisTimelineManager : Sdk.Ebx.IEbxInstance
	{
		[Sdk.Reflection.FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}

		/// <summary>
		/// Protected, so derived types can reach the id without going through the property.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
	}

}
