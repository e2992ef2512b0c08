/*
 * Adds a time percentage and a list of tangent structs to the base viewpoint data. The list starts
 * empty and TimePercentage starts at 0, and neither has a range check.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(2334670786u)]
	[TypeGuid("88edf52c-6587-d018-21b7-c61cb1f12eb3")]
	[TypeSignature(4021502279u)]
	[ArrayGuid("88edf52c-6587-d018-21b7-c61cb1f12eb4")]
	[ArraySignature(4021502279u)]
	[ArrayName("TimelineCCViewpointData[]")]
	[TypeInfo(112u, ItemAlignment = 16u, Size = 99)]
	[TypeInternalFlags(96)]
	public class TimelineCCViewpointData : CCViewpointData
	{
		/// <summary>
		/// The items are CCTimelineTangent structs, so Tangents[i] returns a copy. To change one,
		/// read the element, modify it, then assign it back, or the edit does not stay in the list.
		/// </summary>
		private List<CCTimelineTangent> _Tangents = new List<CCTimelineTangent>();

		private float _TimePercentage;

		[FieldTypeInfo(96u, ItemOffset = 137u)]
		[FieldIndex(10)]
		[NameHash(364226385u)]
		public List<CCTimelineTangent> Tangents
		{
			get
			{
				return _Tangents;
			}
			set
			{
				_Tangents = value;
			}
		}

		[FieldTypeInfo(104u, ItemOffset = 33383u)]
		[FieldIndex(9)]
		[NameHash(2092982287u)]
		public float TimePercentage
		{
			get
			{
				return _TimePercentage;
			}
			set
			{
				_TimePercentage = value;
			}
		}
	}
}
