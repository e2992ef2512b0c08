/*
 * Asset listing the point cloud settings for an emitter graph, with one EmitterPointCloudData
 * value per entry.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2318576480)]
	[TypeGuid("95dc0885-034e-a857-aa35-41b04e1fef1d")]
	[TypeSignature(1402824744)]
	[ArrayGuid("95dc0885-034e-a857-aa35-41b04e1fef1e")]
	[ArraySignature(1402824744)]
	[ArrayName("EmitterGraphPointCloudList[]")]
	public class EmitterGraphPointCloudList : Asset
	{
		/// <summary>
		/// The elements are structs, so indexing the list returns a copy. Changing an entry means
		/// reading it, editing the copy and writing it back by index. The list starts empty.
		/// </summary>
		private List<EmitterPointCloudData> _EmitterPointCloudsData = new List<EmitterPointCloudData>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(449939794)]
		public List<EmitterPointCloudData> EmitterPointCloudsData
		{
			get
			{
				return _EmitterPointCloudsData;
			}
			set
			{
				_EmitterPointCloudsData = value;
			}
		}
	}
}
