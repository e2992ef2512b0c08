/*
 * Reflected type marked IsAbstract that holds nothing but its EbxInstanceId, passed through
 * unchanged by the getter and setter; the id is flagged transient and hidden and given FieldIndex
 * -1.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SpatialQuery
{
	[NameHash(3245336293u)]
	[TypeInfo(99, 0, 224)]
	[TypeGuid("dad6f257-0c4a-4145-ecc5-a7c2ed938a54")]
	[TypeSignature(828287593u)]
	[ArrayGuid("dad6f257-0c4a-4145-ecc5-a7c2ed938a55")]
	[ArrayName("SpatialQueryInstanceManager[]")]
	[IsAbstract]
	public class SpatialQueryInstanceManager : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId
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
	}
}
