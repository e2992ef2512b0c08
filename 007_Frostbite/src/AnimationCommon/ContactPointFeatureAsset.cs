/*
 * Stores the configuration of a contact-point rig feature. It holds lists of joint-ID references,
 * a DofSet reference for the layout, two integer index lists, two lists of FloatAsset references
 * and four integer slot indices. Values are stored as given, with no checks between list lengths
 * or between indices and the referenced layout.
 */
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(414115506u), TypeGuid("4200e892-e082-1db7-8651-24f99fccc8a6"), TypeSignature(3999150566u), ArrayGuid("4200e892-e082-1db7-8651-24f99fccc8a7"), ArraySignature(3999150566u), ArrayName("ContactPointFeatureAsset[]")]
	public class ContactPointFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// Every list field starts as an empty list rather than null, so reading a property on a
		/// fresh instance yields a usable list. The setters store whatever reference they receive,
		/// including null, and replace the instance that earlier callers may still hold.
		/// </summary>
		private List<PointerRef> _JointIDs = new List<PointerRef>();

		private List<PointerRef> _ExtraJointIDs = new List<PointerRef>();

		private PointerRef _ContactPointLayoutAsset;

		private List<int> _DeltaDofIndices = new List<int>();

		private List<int> _ReachDofIndices = new List<int>();

		private List<PointerRef> _PullFloats = new List<PointerRef>();

		private List<PointerRef> _ResistFloats = new List<PointerRef>();

		private int _ModTimeSlotIndex;

		private int _LocationSlotIndex;

		private int _MoveSlotIndex;

		private int _PinRotationAxisSlotIndex;

		[FieldIndex(2), FieldTypeInfo(137, 48u, typeof(JointMapTemplateIDAsset)), NameHash(2611912141u)]
		public List<PointerRef> JointIDs
		{
			get
			{
				return _JointIDs;
			}
			set
			{
				_JointIDs = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 56u, typeof(JointMapTemplateIDAsset)), NameHash(4113473463u)]
		public List<PointerRef> ExtraJointIDs
		{
			get
			{
				return _ExtraJointIDs;
			}
			set
			{
				_ExtraJointIDs = value;
			}
		}

		/// <summary>
		/// Although named as a layout asset, the reference is typed in its attribute as
		/// DofSetAsset. That type, not the name, is what the reflection data records.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(99, 64u, typeof(DofSetAsset)), NameHash(2235953110u)]
		public PointerRef ContactPointLayoutAsset
		{
			get
			{
				return _ContactPointLayoutAsset;
			}
			set
			{
				_ContactPointLayoutAsset = value;
			}
		}

		/// <summary>
		/// The integer lists use type code 137 with no element type. The PointerRef lists use the
		/// same code but name their referenced type, JointMapTemplateIDAsset or FloatAsset.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(137, 72u, null), NameHash(1950880242u)]
		public List<int> DeltaDofIndices
		{
			get
			{
				return _DeltaDofIndices;
			}
			set
			{
				_DeltaDofIndices = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(137, 80u, null), NameHash(3225756352u)]
		public List<int> ReachDofIndices
		{
			get
			{
				return _ReachDofIndices;
			}
			set
			{
				_ReachDofIndices = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(137, 88u, typeof(FloatAsset)), NameHash(146775812u)]
		public List<PointerRef> PullFloats
		{
			get
			{
				return _PullFloats;
			}
			set
			{
				_PullFloats = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(137, 96u, typeof(FloatAsset)), NameHash(1692946037u)]
		public List<PointerRef> ResistFloats
		{
			get
			{
				return _ResistFloats;
			}
			set
			{
				_ResistFloats = value;
			}
		}

		/// <summary>
		/// The four slot indices are plain ints defaulting to 0, so an unset index and an explicit
		/// index 0 look the same. Their positions step by 4 from 104 to 116, ending at 120, the
		/// size in TypeInfo.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33255, 104u, null), NameHash(3824713813u)]
		public int ModTimeSlotIndex
		{
			get
			{
				return _ModTimeSlotIndex;
			}
			set
			{
				_ModTimeSlotIndex = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33255, 108u, null), NameHash(3547286069u)]
		public int LocationSlotIndex
		{
			get
			{
				return _LocationSlotIndex;
			}
			set
			{
				_LocationSlotIndex = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33255, 112u, null), NameHash(1201681911u)]
		public int MoveSlotIndex
		{
			get
			{
				return _MoveSlotIndex;
			}
			set
			{
				_MoveSlotIndex = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33255, 116u, null), NameHash(500809647u)]
		public int PinRotationAxisSlotIndex
		{
			get
			{
				return _PinRotationAxisSlotIndex;
			}
			set
			{
				_PinRotationAxisSlotIndex = value;
			}
		}
	}
}
