/*
 * Data container returning point cloud names as a string list, empty on a new object. The setter
 * replaces the list reference and accepts null, and the getter exposes the live list.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2982242720)]
	[TypeGuid("a3a5cbc5-f9ef-7500-9c97-8e0e93015be2")]
	[TypeSignature(3689857675)]
	[ArrayGuid("a3a5cbc5-f9ef-7500-9c97-8e0e93015be3")]
	[ArraySignature(3689857675)]
	[ArrayName("GetEmitterGraphPointCloudResult[]")]
	public class GetEmitterGraphPointCloudResult : DataContainer
	{
		private List<string> _PointCloudNames = new List<string>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(3341856990)]
		public List<string> PointCloudNames
		{
			get
			{
				return _PointCloudNames;
			}
			set
			{
				_PointCloudNames = value;
			}
		}
	}
}
