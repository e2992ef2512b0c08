/*
 * Adds relative IK data to a rig feature: lists of references to region assets and virtual joints,
 * two references typed as PointerAsset and named for the pairing and tag pairing queues, and an
 * integer joint index. The class is a plain property-over-field holder whose reflection attributes
 * give each field an index and type information.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationRelativeIK
{
	[TypeInfo(0x63, 8, 0x58)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x95D3C5FD)]
	[TypeGuid("d4d254ee-67f8-e643-0ade-fbdd33643cf5")]
	[TypeSignature(0x5ADABFAA)]
	[ArrayGuid("d4d254ee-67f8-e643-0ade-fbdd33643cf6")]
	[ArraySignature(0x5ADABFAA)]
	[ArrayName("RelativeIkFeatureAsset[]")]
	public class RelativeIkFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x30, typeof(RelativeIkRegionAsset))]
		[NameHash(0xA34310C4)]
		public List<PointerRef> RelativeIkRegions
		{
			get
			{
				return this._RelativeIkRegions;
			}
			set
			{
				this._RelativeIkRegions = value;
			}
		}
		/// <summary>
		/// The element type is PointerRef; FieldTypeInfo records RelativeIkVirtualJoint as the
		/// referenced type.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x89, 0x38, typeof(RelativeIkVirtualJoint))]
		[NameHash(0x4F5F9DED)]
		public List<PointerRef> VirtualJoints
		{
			get
			{
				return this._VirtualJoints;
			}
			set
			{
				this._VirtualJoints = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(0x63, 0x40, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(0x9AB55B27)]
		public PointerRef RelativeIkPairingQueuePointer
		{
			get
			{
				return this._RelativeIkPairingQueuePointer;
			}
			set
			{
				this._RelativeIkPairingQueuePointer = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0x63, 0x48, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(0x5A58608D)]
		public PointerRef RelativeIkTagPairingQueuePointer
		{
			get
			{
				return this._RelativeIkTagPairingQueuePointer;
			}
			set
			{
				this._RelativeIkTagPairingQueuePointer = value;
			}
		}
		/// <summary>
		/// This is stored as a plain int with no range check against any joint list, and with no
		/// initialiser it starts at 0.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)0x81E7, 0x50)]
		[NameHash(0xF0D21DFC)]
		public int HeightDeterminingJoint
		{
			get
			{
				return this._HeightDeterminingJoint;
			}
			set
			{
				this._HeightDeterminingJoint = value;
			}
		}
		/// <summary>
		/// Both reference lists start empty; the two PointerAsset fields keep PointerRef's default
		/// until set.
		/// </summary>
		private List<PointerRef> _RelativeIkRegions = new List<PointerRef>();
		private List<PointerRef> _VirtualJoints = new List<PointerRef>();
		private PointerRef _RelativeIkPairingQueuePointer;
		private PointerRef _RelativeIkTagPairingQueuePointer;
		private int _HeightDeterminingJoint;
	}
}
