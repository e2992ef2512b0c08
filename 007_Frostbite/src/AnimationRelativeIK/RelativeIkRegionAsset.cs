/*
 * Describes one relative IK region as an AntAsset: a name, the joint indices it covers, references
 * to DOF set assets for its data slots, and a per-frame target limit. Its fields are exposed
 * through plain get/set properties carrying reflection attributes.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationRelativeIK
{
	[TypeInfo(0x63, 8, 0x48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x810F4427)]
	[TypeGuid("e3c05dd5-6459-fb0a-8e09-3bf0a769b9cd")]
	[TypeSignature(0x0FFF4460)]
	[ArrayGuid("e3c05dd5-6459-fb0a-8e09-3bf0a769b9ce")]
	[ArraySignature(0x0FFF4460)]
	[ArrayName("RelativeIkRegionAsset[]")]
	public class RelativeIkRegionAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// FieldIndex starts at 1 here, not at 2 as in the other relative IK asset classes
		/// alongside it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0xE7, 0x28)]
		[NameHash(0xCD32BAF4)]
		public string RegionName
		{
			get
			{
				return this._RegionName;
			}
			set
			{
				this._RegionName = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x30)]
		[NameHash(0x98E227E7)]
		public List<int> AssociatedJointIndices
		{
			get
			{
				return this._AssociatedJointIndices;
			}
			set
			{
				this._AssociatedJointIndices = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x89, 0x38, typeof(Frostbite.Skeleton.DofSetAsset))]
		[NameHash(0xE8E75EA9)]
		public List<PointerRef> DataSlotDofSets
		{
			get
			{
				return this._DataSlotDofSets;
			}
			set
			{
				this._DataSlotDofSets = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)0x81E7, 0x40)]
		[NameHash(0x4116C1E3)]
		public int MaxTargetsPerFrame
		{
			get
			{
				return this._MaxTargetsPerFrame;
			}
			set
			{
				this._MaxTargetsPerFrame = value;
			}
		}
		/// <summary>
		/// RegionName has no initialiser and starts null. MaxTargetsPerFrame starts at 4 and, like
		/// the joint index list, is not validated by its setter.
		/// </summary>
		private string _RegionName;
		private List<int> _AssociatedJointIndices = new List<int>();
		private List<PointerRef> _DataSlotDofSets = new List<PointerRef>();
		private int _MaxTargetsPerFrame = 4;
	}
}
