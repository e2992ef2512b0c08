/*
 * Holds the per-instance dynamic state of a uniform grid list element as a plain mutable struct.
 * That state covers layout data, child handles, scroll targets, focus and hover indices, grid
 * sizes and spacing, and several enum modes. Every property is a bare get/set over its private
 * field with no check or side effect, so nothing here keeps related values consistent, such as
 * FocusedIndex against the Children count. The attributes on the type and on each property are
 * reflection metadata (type identity, field index, type code, byte offset) and do not change how
 * the runtime lays out the struct. The constructor supplies the non-zero defaults, but only when
 * it is called explicitly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// The declared size is 416 with 16-byte alignment. The highest described offset is 401, which
	/// holds a one-byte field, so the described data ends at 402 and rounds up to 416.
	/// </summary>
	[TypeInfo(type = 69, alignment = 16, size = 416)]
	[NameHash(1401591253)]
	[TypeGuid("5f0aa048-ff31-4244-00bf-056f4edeadca")]
	[TypeSignature(465075370)]
	[ArrayGuid("5f0aa048-ff31-4244-00bf-056f4edeadcb")]
	[ArraySignature(465075370)]
	[ArrayName("RimeUniformGridListElementDataDynamicState[]")]
	public struct RimeUniformGridListElementDataDynamicState
	{
		/// <summary>
		/// Fields are declared in ascending order of their FieldTypeInfo offsets, starting at 256
		/// after BaseLayoutData, which has no offset. FieldIndex values 0 to 26 each appear once
		/// but in an unrelated order, so index and position are independent.
		/// </summary>
		private RimeBaseLayoutData _BaseLayoutData;
		private PointerRef _ScrollAnimationStyle;
		/// <summary>
		/// This is a reference type inside a struct: copying the struct copies only the list
		/// reference, so both copies see the same Add or Remove calls.
		/// </summary>
		private List<RimeDataHandle> _Children;
		private RimeListElementVirtualizationData _VirtualizationData;
		private RimeEdgeSizes _InputPadding;
		private Vec2 _MaxOverscroll;
		/// <summary>
		/// This is stored apart from _ShouldDesiredScrollPositionLerp; setting one never touches
		/// the other.
		/// </summary>
		private Vec2 _DesiredScrollPosition;
		private float _ColumnSize;
		private RimeScrollFocusLockBehavior _FocusLockBehavior;
		private float _RowSpacing;
		private int _OldFocusedIndex;
		/// <summary>
		/// A raw bit mask stored as given. Nothing in this struct reads or sets individual bits,
		/// and it is separate from _Flags and _FieldFlagTeleported0.
		/// </summary>
		private uint _FieldFlagChanged0;
		private float _RowSize;
		private RimeFlowDirection _RowFlowDirection;
		private uint _Flags;
		private RimeUniformGridSegmentCountMode _SegmentCountMode;
		private RimeOrientation _Orientation;
		private RimeFlowDirection _ColumnFlowDirection;
		private int _StaticSegmentItemCount;
		/// <summary>
		/// Hover and focus both start at 0 in the constructor, the same value as the first position
		/// in Children, so no sentinel marks an unset index.
		/// </summary>
		private int _HoveredIndex;
		private int _FocusedIndex;
		private RimeScrollGotoAction _ScrollGotoAction;
		private float _ColumnSpacing;
		private RimeUniformGridSegmentDistribution _SegmentDistribution;
		private RimeListItemRenderOrder _ItemRenderOrder;
		private bool _ShouldDesiredScrollPositionLerp;
		private byte _FieldFlagTeleported0;

		[FieldIndex(index = 10)]
		[FieldTypeInfo(type = 69)]
		[NameHash(1595168748)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}

			set
			{
				_BaseLayoutData = value;
			}
		}

		[FieldIndex(index = 18)]
		[FieldTypeInfo(type = 99, offset = 256, fieldType = typeof(RimeScrollAnimationStyleBase))]
		[NameHash(2694855295)]
		public PointerRef ScrollAnimationStyle
		{
			get
			{
				return _ScrollAnimationStyle;
			}

			set
			{
				_ScrollAnimationStyle = value;
			}
		}

		[FieldIndex(index = 12)]
		[FieldTypeInfo(type = 137, offset = 264)]
		[NameHash(3592115893)]
		public List<RimeDataHandle> Children
		{
			// Returns the stored list itself, so callers can change the children in place without
			// calling the setter.
			get
			{
				return _Children;
			}

			// Accepts null with no check, which replaces the empty list the constructor created.
			set
			{
				_Children = value;
			}
		}

		[FieldIndex(index = 20)]
		[FieldTypeInfo(type = 32837, offset = 272)]
		[NameHash(2664713395)]
		public RimeListElementVirtualizationData VirtualizationData
		{
			get
			{
				return _VirtualizationData;
			}

			set
			{
				_VirtualizationData = value;
			}
		}

		/// <summary>
		/// The offsets here and on MaxOverscroll (296 and 312) leave 16 bytes for InputPadding,
		/// while VirtualizationData before it spans 272 to 296, 24 bytes.
		/// </summary>
		[FieldIndex(index = 17)]
		[FieldTypeInfo(type = 32837, offset = 296)]
		[NameHash(4167767344)]
		public RimeEdgeSizes InputPadding
		{
			get
			{
				return _InputPadding;
			}

			set
			{
				_InputPadding = value;
			}
		}

		[FieldIndex(index = 24)]
		[FieldTypeInfo(type = 32837, offset = 312)]
		[NameHash(278825494)]
		public Vec2 MaxOverscroll
		{
			get
			{
				return _MaxOverscroll;
			}

			set
			{
				_MaxOverscroll = value;
			}
		}

		[FieldIndex(index = 21)]
		[FieldTypeInfo(type = 32837, offset = 320)]
		[NameHash(1380444433)]
		public Vec2 DesiredScrollPosition
		{
			get
			{
				return _DesiredScrollPosition;
			}

			set
			{
				_DesiredScrollPosition = value;
			}
		}

		[FieldIndex(index = 4)]
		[FieldTypeInfo(type = 33383, offset = 328)]
		[NameHash(2626050570)]
		public float ColumnSize
		{
			get
			{
				return _ColumnSize;
			}

			set
			{
				_ColumnSize = value;
			}
		}

		[FieldIndex(index = 19)]
		[FieldTypeInfo(type = 33035, offset = 332)]
		[NameHash(4178445910)]
		public RimeScrollFocusLockBehavior FocusLockBehavior
		{
			get
			{
				return _FocusLockBehavior;
			}

			set
			{
				_FocusLockBehavior = value;
			}
		}

		[FieldIndex(index = 2)]
		[FieldTypeInfo(type = 33383, offset = 336)]
		[NameHash(3474604254)]
		public float RowSpacing
		{
			get
			{
				return _RowSpacing;
			}

			set
			{
				_RowSpacing = value;
			}
		}

		/// <summary>
		/// Kept separately from FocusedIndex: neither setter copies into the other, so nothing here
		/// keeps the old and current focus in step.
		/// </summary>
		[FieldIndex(index = 14)]
		[FieldTypeInfo(type = 33255, offset = 340)]
		[NameHash(2849963281)]
		public int OldFocusedIndex
		{
			get
			{
				return _OldFocusedIndex;
			}

			set
			{
				_OldFocusedIndex = value;
			}
		}

		[FieldIndex(index = 26)]
		[FieldTypeInfo(type = 33287, offset = 344)]
		[NameHash(20281195)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(index = 1)]
		[FieldTypeInfo(type = 33383, offset = 348)]
		[NameHash(1511085679)]
		public float RowSize
		{
			get
			{
				return _RowSize;
			}

			set
			{
				_RowSize = value;
			}
		}

		[FieldIndex(index = 3)]
		[FieldTypeInfo(type = 33035, offset = 352)]
		[NameHash(3195882125)]
		public RimeFlowDirection RowFlowDirection
		{
			get
			{
				return _RowFlowDirection;
			}

			set
			{
				_RowFlowDirection = value;
			}
		}

		[FieldIndex(index = 11)]
		[FieldTypeInfo(type = 33287, offset = 356)]
		[NameHash(3479363984)]
		public uint Flags
		{
			get
			{
				return _Flags;
			}

			set
			{
				_Flags = value;
			}
		}

		[FieldIndex(index = 7)]
		[FieldTypeInfo(type = 33035, offset = 360)]
		[NameHash(259105217)]
		public RimeUniformGridSegmentCountMode SegmentCountMode
		{
			get
			{
				return _SegmentCountMode;
			}

			set
			{
				_SegmentCountMode = value;
			}
		}

		[FieldIndex(index = 0)]
		[FieldTypeInfo(type = 33035, offset = 364)]
		[NameHash(1695452643)]
		public RimeOrientation Orientation
		{
			get
			{
				return _Orientation;
			}

			set
			{
				_Orientation = value;
			}
		}

		[FieldIndex(index = 6)]
		[FieldTypeInfo(type = 33035, offset = 368)]
		[NameHash(2084461602)]
		public RimeFlowDirection ColumnFlowDirection
		{
			get
			{
				return _ColumnFlowDirection;
			}

			set
			{
				_ColumnFlowDirection = value;
			}
		}

		/// <summary>
		/// Any int is accepted, including zero and negatives. Zero is also the constructor default,
		/// paired with SegmentCountMode_StaticCount.
		/// </summary>
		[FieldIndex(index = 8)]
		[FieldTypeInfo(type = 33255, offset = 372)]
		[NameHash(639633016)]
		public int StaticSegmentItemCount
		{
			get
			{
				return _StaticSegmentItemCount;
			}

			set
			{
				_StaticSegmentItemCount = value;
			}
		}

		[FieldIndex(index = 15)]
		[FieldTypeInfo(type = 33255, offset = 376)]
		[NameHash(406186452)]
		public int HoveredIndex
		{
			get
			{
				return _HoveredIndex;
			}

			set
			{
				_HoveredIndex = value;
			}
		}

		[FieldIndex(index = 13)]
		[FieldTypeInfo(type = 33255, offset = 380)]
		[NameHash(1394379811)]
		public int FocusedIndex
		{
			get
			{
				return _FocusedIndex;
			}

			set
			{
				_FocusedIndex = value;
			}
		}

		[FieldIndex(index = 22)]
		[FieldTypeInfo(type = 33035, offset = 384)]
		[NameHash(382552734)]
		public RimeScrollGotoAction ScrollGotoAction
		{
			get
			{
				return _ScrollGotoAction;
			}

			set
			{
				_ScrollGotoAction = value;
			}
		}

		[FieldIndex(index = 5)]
		[FieldTypeInfo(type = 33383, offset = 388)]
		[NameHash(1021679920)]
		public float ColumnSpacing
		{
			get
			{
				return _ColumnSpacing;
			}

			set
			{
				_ColumnSpacing = value;
			}
		}

		[FieldIndex(index = 9)]
		[FieldTypeInfo(type = 33035, offset = 392)]
		[NameHash(365505337)]
		public RimeUniformGridSegmentDistribution SegmentDistribution
		{
			get
			{
				return _SegmentDistribution;
			}

			set
			{
				_SegmentDistribution = value;
			}
		}

		[FieldIndex(index = 16)]
		[FieldTypeInfo(type = 33035, offset = 396)]
		[NameHash(3634285781)]
		public RimeListItemRenderOrder ItemRenderOrder
		{
			get
			{
				return _ItemRenderOrder;
			}

			set
			{
				_ItemRenderOrder = value;
			}
		}

		/// <summary>
		/// This bool sits at offset 400 and FieldFlagTeleported0 at 401, one byte each, as the last
		/// two described fields.
		/// </summary>
		[FieldIndex(index = 23)]
		[FieldTypeInfo(type = 33095, offset = 400)]
		[NameHash(2100030672)]
		public bool ShouldDesiredScrollPositionLerp
		{
			get
			{
				return _ShouldDesiredScrollPositionLerp;
			}

			set
			{
				_ShouldDesiredScrollPositionLerp = value;
			}
		}

		[FieldIndex(index = 25)]
		[FieldTypeInfo(type = 33159, offset = 401)]
		[NameHash(1913688855)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}

			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// A parameterless struct constructor runs for an explicit new() call but not for
		/// default(...), array elements or unassigned fields. Those leave Children null and every
		/// enum at its zero value rather than the named constants below, which may differ.
		/// </summary>
		public RimeUniformGridListElementDataDynamicState()
		{
			_BaseLayoutData = new RimeBaseLayoutData();
			_ScrollAnimationStyle = default(PointerRef);
			// An empty list rather than null, so Children can be enumerated straight after
			// construction.
			_Children = new List<RimeDataHandle>();
			_VirtualizationData = new RimeListElementVirtualizationData();
			_InputPadding = new RimeEdgeSizes();
			_MaxOverscroll = new Vec2();
			_DesiredScrollPosition = new Vec2();
			_ColumnSize = 0f;
			_FocusLockBehavior = RimeScrollFocusLockBehavior.RimeScrollFocusLockBehavior_None;
			_RowSpacing = 0f;
			_OldFocusedIndex = 0;
			_FieldFlagChanged0 = 0;
			_RowSize = 0f;
			_RowFlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
			_Flags = 0;
			_SegmentCountMode = RimeUniformGridSegmentCountMode.RimeUniformGridSegmentCountMode_StaticCount;
			_Orientation = RimeOrientation.RimeOrientation_Horizontal;
			_ColumnFlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
			_StaticSegmentItemCount = 0;
			_HoveredIndex = 0;
			_FocusedIndex = 0;
			_ScrollGotoAction = RimeScrollGotoAction.RimeScrollGotoAction_Animate;
			_ColumnSpacing = 0f;
			_SegmentDistribution = RimeUniformGridSegmentDistribution.RimeUniformGridSegmentDistribution_StaticSize_StaticSpacing;
			_ItemRenderOrder = RimeListItemRenderOrder.RimeListItemRenderOrder_DistanceFromFocused;
			_ShouldDesiredScrollPositionLerp = false;
			_FieldFlagTeleported0 = 0;
		}

	}

}
