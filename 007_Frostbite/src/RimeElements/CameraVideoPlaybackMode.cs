/*
 * Defines data types described to the Sdk.Reflection attribute system: one mutable struct and a
 * set of element classes with empty bodies. The struct holds a list element's dynamic state, such
 * as layout data, child handles, scroll and focus values, and flag words. Its properties read and
 * write their backing fields directly, and its constructor sets every field. The classes declare
 * no members of their own, so each one's data and behaviour come from its base class and the
 * interfaces it lists, and the attributes only describe the type.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// Each of the 22 properties has its own FieldIndex from 0 to 21, and declaration order does
	/// not follow it: ItemSize is 0, ItemSpacing is 1 and FieldFlagChanged0 is 21. A new field
	/// needs an index that is not in use, and the next free one is 22.
	/// </summary>
	[TypeInfo(69, 16, 384)]
	[NameHash(1769949586u)]
	[TypeGuid("10f3d091-1d33-77ca-b7fb-de3a92121a0b")]
	[TypeSignature(3057706918u)]
	[ArrayGuid("10f3d091-1d33-77ca-b7fb-de3a92121a0c")]
	[ArraySignature(3057706918u)]
	[ArrayName("RimeListElementDataDynamicState[]")]
	public struct RimeListElementDataDynamicState
	{
		/// <summary>
		/// The setters do no checking and notify nothing, and none of them touches another field.
		/// For example, setting FocusedIndex to -5 stores -5 and leaves Flags, FieldFlagChanged0
		/// and OldFocusedIndex as they were.
		/// </summary>
		private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// List&lt;T&gt; is a reference type, so copying this struct copies only the reference. Two
		/// copies share one list, and an Add through one copy shows up in the other.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> _Children;
		private Sdk.Ebx.PointerRef _ScrollAnimationStyle;
		private Frostbite.RimeElements.RimeListElementVirtualizationData _VirtualizationData;
		private Frostbite.RimeCoreShared.RimeEdgeSizes _InputPadding;
		private Frostbite.Reflection.Vec2 _MaxOverscroll;
		private Frostbite.Reflection.Vec2 _DesiredScrollPosition;
		private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation;
		private global::Frostbite.RimeElementsShared.RimeStackSizeDistribution _SizeDistribution;
		private Int32 _FocusedIndex;
		private Single _ItemSpacing;
		/// <summary>
		/// This field is a plain uint. No setter in this struct sets or clears any of its bits, so
		/// a caller that uses it to record changes must update it itself.
		/// </summary>
		private UInt32 _FieldFlagChanged0;
		private Frostbite.RimeElementsShared.RimeScrollFocusLockBehavior _FocusLockBehavior;
		private Int32 _HoveredIndex;
		private Single _ItemSize;
		private UInt32 _Flags;
		private Frostbite.RimeElementsShared.RimeListItemRenderOrder _ItemRenderOrder;
		private Int32 _OldFocusedIndex;
		private Frostbite.RimeElementsShared.RimeScrollGotoAction _ScrollGotoAction;
		private global::Frostbite.RimeElementsShared.RimeFlowDirection _FlowDirection;
		private Boolean _ShouldDesiredScrollPositionLerp;
		/// <summary>
		/// This byte works like FieldFlagChanged0: it is stored as given, and no other member of
		/// the struct reads or updates it.
		/// </summary>
		private Byte _FieldFlagTeleported0;

		#region // Field Metadata
	 	/// <summary>
	 	/// Like every property below, this getter returns the backing field and the setter
	 	/// overwrites it. FieldTypeInfo, FieldIndex and NameHash only annotate the property and
	 	/// take no part in get or set.
	 	/// </summary>
	 	[FieldTypeInfo(69, 0u, null)]
		[FieldIndex(5)]
		[NameHash(1595168748u)]
		public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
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
	 	/// <summary>
	 	/// The setter accepts null and replaces the list that the constructor made. After Children
	 	/// = null, the getter returns null, and any code that iterates it without a check will
	 	/// throw.
	 	/// </summary>
	 	[FieldTypeInfo(137, 256u, null)]
		[FieldIndex(7)]
		[NameHash(3592115893u)]
		public System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}
	 	/// <summary>
	 	/// This is the only property whose FieldTypeInfo names a type,
	 	/// RimeScrollAnimationStyleBase. The setter still stores any PointerRef without checking
	 	/// what it refers to.
	 	/// </summary>
	 	[FieldTypeInfo(99, 264u, typeof(Frostbite.RimeElementsShared.RimeScrollAnimationStyleBase))]
		[FieldIndex(13)]
		[NameHash(2694855295u)]
		public Sdk.Ebx.PointerRef ScrollAnimationStyle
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
	 	[FieldTypeInfo(32837, 272u, null)]
		[FieldIndex(15)]
		[NameHash(2664713395u)]
		public Frostbite.RimeElements.RimeListElementVirtualizationData VirtualizationData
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
	 	[FieldTypeInfo(32837, 296u, null)]
		[FieldIndex(12)]
		[NameHash(4167767344u)]
		public Frostbite.RimeCoreShared.RimeEdgeSizes InputPadding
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
	 	[FieldTypeInfo(32837, 312u, null)]
		[FieldIndex(19)]
		[NameHash(278825494u)]
		public Frostbite.Reflection.Vec2 MaxOverscroll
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
	 	/// <summary>
	 	/// DesiredScrollPosition and ShouldDesiredScrollPositionLerp are independent fields, so
	 	/// setting one leaves the other as it was. Callers must set both if they need them to
	 	/// agree.
	 	/// </summary>
	 	[FieldTypeInfo(32837, 320u, null)]
		[FieldIndex(16)]
		[NameHash(1380444433u)]
		public Frostbite.Reflection.Vec2 DesiredScrollPosition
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
	 	[FieldTypeInfo(33035, 328u, null)]
		[FieldIndex(3)]
		[NameHash(1695452643u)]
		public global::Frostbite.RimeElementsShared.RimeOrientation Orientation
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
	 	[FieldTypeInfo(33035, 332u, null)]
		[FieldIndex(2)]
		[NameHash(31960446u)]
		public global::Frostbite.RimeElementsShared.RimeStackSizeDistribution SizeDistribution
		{
			get
			{
				return _SizeDistribution;
			}
			set
			{
				_SizeDistribution = value;
			}
		}
	 	/// <summary>
	 	/// The index is not checked against Children.Count. Values such as -1, or 10 for a list of
	 	/// 3, are stored as they are.
	 	/// </summary>
	 	[FieldTypeInfo(33255, 336u, null)]
		[FieldIndex(8)]
		[NameHash(1394379811u)]
		public Int32 FocusedIndex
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
	 	[FieldTypeInfo(33383, 340u, null)]
		[FieldIndex(1)]
		[NameHash(2294540167u)]
		public Single ItemSpacing
		{
			get
			{
				return _ItemSpacing;
			}
			set
			{
				_ItemSpacing = value;
			}
		}
	 	[FieldTypeInfo(33287, 344u, null)]
		[FieldIndex(21)]
		[NameHash(20281195u)]
		public UInt32 FieldFlagChanged0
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
	 	[FieldTypeInfo(33035, 348u, null)]
		[FieldIndex(14)]
		[NameHash(4178445910u)]
		public Frostbite.RimeElementsShared.RimeScrollFocusLockBehavior FocusLockBehavior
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
	 	[FieldTypeInfo(33255, 352u, null)]
		[FieldIndex(10)]
		[NameHash(406186452u)]
		public Int32 HoveredIndex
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
	 	[FieldTypeInfo(33383, 356u, null)]
		[FieldIndex(0)]
		[NameHash(1634056666u)]
		public Single ItemSize
		{
			get
			{
				return _ItemSize;
			}
			set
			{
				_ItemSize = value;
			}
		}
	 	[FieldTypeInfo(33287, 360u, null)]
		[FieldIndex(6)]
		[NameHash(3479363984u)]
		public UInt32 Flags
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
	 	[FieldTypeInfo(33035, 364u, null)]
		[FieldIndex(11)]
		[NameHash(3634285781u)]
		public Frostbite.RimeElementsShared.RimeListItemRenderOrder ItemRenderOrder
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
	 	/// Assigning FocusedIndex does not move the old value here. A caller that needs the
	 	/// previous focus must copy FocusedIndex into OldFocusedIndex before it overwrites
	 	/// FocusedIndex.
	 	/// </summary>
	 	[FieldTypeInfo(33255, 368u, null)]
		[FieldIndex(9)]
		[NameHash(2849963281u)]
		public Int32 OldFocusedIndex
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
	 	[FieldTypeInfo(33035, 372u, null)]
		[FieldIndex(17)]
		[NameHash(382552734u)]
		public Frostbite.RimeElementsShared.RimeScrollGotoAction ScrollGotoAction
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
	 	[FieldTypeInfo(33035, 376u, null)]
		[FieldIndex(4)]
		[NameHash(4173833406u)]
		public global::Frostbite.RimeElementsShared.RimeFlowDirection FlowDirection
		{
			get
			{
				return _FlowDirection;
			}
			set
			{
				_FlowDirection = value;
			}
		}
	 	[FieldTypeInfo(33095, 380u, null)]
		[FieldIndex(18)]
		[NameHash(2100030672u)]
		public Boolean ShouldDesiredScrollPositionLerp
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
	 	[FieldTypeInfo(33159, 381u, null)]
		[FieldIndex(20)]
		[NameHash(1913688855u)]
		public Byte FieldFlagTeleported0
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
		#endregion

		/// <summary>
		/// An explicit parameterless struct constructor runs only for new
		/// RimeListElementDataDynamicState(). A default(...) value, array elements and unassigned
		/// struct fields skip it, so they hold a null Children list and every enum at its zero
		/// value.
		/// </summary>
		public RimeListElementDataDynamicState()
		{
			_BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
			// Starting with an empty list means Children is non-null right after construction, so
			// it can be counted or added to at once.
			_Children = new System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle>();
			_ScrollAnimationStyle = new Sdk.Ebx.PointerRef();
			_VirtualizationData = new Frostbite.RimeElements.RimeListElementVirtualizationData();
			_InputPadding = new Frostbite.RimeCoreShared.RimeEdgeSizes();
			_MaxOverscroll = new Frostbite.Reflection.Vec2();
			_DesiredScrollPosition = new Frostbite.Reflection.Vec2();
			// Orientation, ItemRenderOrder and ScrollGotoAction are set to named members here. A
			// default instance holds zero in these fields, and that may be a different member, so
			// a constructed instance and a default one can differ in them as well as in Children.
			_Orientation = global::Frostbite.RimeElementsShared.RimeOrientation.RimeOrientation_Horizontal;
			_SizeDistribution = global::Frostbite.RimeElementsShared.RimeStackSizeDistribution.RimeStackSizeDistribution_None;
			// The three index fields start at 0, the same value a default instance holds, so these
			// fields alone do not show whether the constructor ran.
			_FocusedIndex = 0;
			_ItemSpacing = 0.0f;
			_FieldFlagChanged0 = 0;
			_FocusLockBehavior = Frostbite.RimeElementsShared.RimeScrollFocusLockBehavior.RimeScrollFocusLockBehavior_None;
			_HoveredIndex = 0;
			_ItemSize = 0.0f;
			_Flags = 0;
			_ItemRenderOrder = Frostbite.RimeElementsShared.RimeListItemRenderOrder.RimeListItemRenderOrder_DistanceFromFocused;
			_OldFocusedIndex = 0;
			_ScrollGotoAction = Frostbite.RimeElementsShared.RimeScrollGotoAction.RimeScrollGotoAction_Animate;
			_FlowDirection = global::Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
			_ShouldDesiredScrollPositionLerp = false;
			_FieldFlagTeleported0 = 0;
		}
	}

	/// <summary>
	/// The IsAbstract attribute is metadata only. The C# class is not declared abstract, so new
	/// RimeArcProgressBarElement() compiles.
	/// </summary>
	[TypeInfo(99, 0, 720)]
	[NameHash(517878849u)]
	[TypeGuid("44e82ed6-7c03-6959-1d5e-ab716eafe435")]
	[ArrayGuid("44e82ed6-7c03-6959-1d5e-ab716eafe436")]
	[ArrayName("RimeArcProgressBarElement[]")]
	[IsAbstract]
	public class RimeArcProgressBarElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 608)]
	[NameHash(716178766u)]
	[TypeGuid("4c1f2200-bf5f-fcf9-e2bc-9730bbeb6b3a")]
	[ArrayGuid("4c1f2200-bf5f-fcf9-e2bc-9730bbeb6b3b")]
	[ArrayName("RimeBlurElement[]")]
	[IsAbstract]
	public class RimeBlurElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 608)]
	[NameHash(1347522078u)]
	[TypeGuid("2c957c93-40f0-495d-1f35-95eef217387b")]
	[ArrayGuid("2c957c93-40f0-495d-1f35-95eef217387c")]
	[ArrayName("RimeBlurVectorShapeElement[]")]
	[IsAbstract]
	public class RimeBlurVectorShapeElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 608)]
	[NameHash(1915761230u)]
	[TypeGuid("f3fa9827-5967-80d2-371d-524db52199a5")]
	[ArrayGuid("f3fa9827-5967-80d2-371d-524db52199a6")]
	[ArrayName("RimeBorderElement[]")]
	[IsAbstract]
	public class RimeBorderElement : Frostbite.Rime.RimeElement
	{
	}

	/// <summary>
	/// The body adds no members. Whatever IRimeScrollableElement requires must therefore come from
	/// members inherited from RimeElement or from the interface itself.
	/// </summary>
	[TypeInfo(99, 0, 864)]
	[NameHash(236830441u)]
	[TypeGuid("0953e9a9-56b8-838b-d55c-0836801208fc")]
	[ArrayGuid("0953e9a9-56b8-838b-d55c-0836801208fd")]
	[ArrayName("RimeBulkScrollingTextElement[]")]
	[IsAbstract]
	public class RimeBulkScrollingTextElement : Frostbite.Rime.RimeElement, IRimeScrollableElement
	{
	}

	/// <summary>
	/// Five classes here derive from RimeContainerBase: RimeContainerElement,
	/// RimeMaskingContainerElement, RimeSafeAreaContainerElement, RimeStackContainerElement and
	/// RimeTextureBlendContainerElement. The other classes derive from RimeElement,
	/// RimeWidgetReferenceBase or RimeDataListElementBase.
	/// </summary>
	[TypeInfo(99, 0, 784)]
	[NameHash(3055067256u)]
	[TypeGuid("bab2a6c1-3e46-abb4-c32e-43875355eb3c")]
	[ArrayGuid("bab2a6c1-3e46-abb4-c32e-43875355eb3d")]
	[ArrayName("RimeContainerElement[]")]
	[IsAbstract]
	public class RimeContainerElement : Frostbite.Rime.RimeContainerBase
	{
	}

	/// <summary>
	/// RimeListElement and RimeFreeformListElement derive from this class, so both inherit
	/// IRimeScrollableElement and IFocusItemEntity without listing them. Changing this class's
	/// interface list changes theirs too.
	/// </summary>
	[TypeInfo(99, 0, 1504)]
	[NameHash(3084601429u)]
	[TypeGuid("c961f3a3-0920-93d0-f908-b22b6e149639")]
	[ArrayGuid("c961f3a3-0920-93d0-f908-b22b6e14963a")]
	[ArrayName("RimeDataListElementBase[]")]
	[IsAbstract]
	public class RimeDataListElementBase : Frostbite.Rime.RimeElement, IRimeScrollableElement, Frostbite.FocusItemEntities.IFocusItemEntity
	{
	}

	/// <summary>
	/// This is the only class in the file that derives from RimeWidgetReferenceBase instead of
	/// RimeElement or RimeContainerBase.
	/// </summary>
	[TypeInfo(99, 0, 656)]
	[NameHash(1856395990u)]
	[TypeGuid("773b78bd-c583-87c2-5609-457ac2601e5b")]
	[ArrayGuid("773b78bd-c583-87c2-5609-457ac2601e5c")]
	[ArrayName("RimeDynamicWidgetInterfaceElement[]")]
	[IsAbstract]
	public class RimeDynamicWidgetInterfaceElement : Frostbite.Rime.RimeWidgetReferenceBase
	{
	}

	/// <summary>
	/// This is the only class in the file that carries a TypeSignature attribute. Among the other
	/// types, only the struct has one.
	/// </summary>
	[TypeInfo(99, 0, 608)]
	[NameHash(1370471957u)]
	[TypeGuid("11873365-245a-ebc7-c9a7-3afb5bebd806")]
	[TypeSignature(4134902740u)]
	[ArrayGuid("11873365-245a-ebc7-c9a7-3afb5bebd807")]
	[ArrayName("RimeFillElement[]")]
	[IsAbstract]
	public class RimeFillElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 640)]
	[NameHash(3237435258u)]
	[TypeGuid("bf36cff4-cd2b-6111-a03f-59dcf560017d")]
	[ArrayGuid("bf36cff4-cd2b-6111-a03f-59dcf560017e")]
	[ArrayName("RimeFlipbookTextureElement[]")]
	[IsAbstract]
	public class RimeFlipbookTextureElement : Frostbite.Rime.RimeElement
	{
	}

	/// <summary>
	/// This class reaches RimeElement through RimeDataListElementBase. A cast to that base type, or
	/// to either of its interfaces, succeeds for it.
	/// </summary>
	[TypeInfo(99, 0, 1872)]
	[NameHash(3873608161u)]
	[TypeGuid("9cf8eeb7-7779-34ef-db13-de985e50d65d")]
	[ArrayGuid("9cf8eeb7-7779-34ef-db13-de985e50d65e")]
	[ArrayName("RimeFreeformListElement[]")]
	[IsAbstract]
	public class RimeFreeformListElement : RimeDataListElementBase
	{
	}

	/// <summary>
	/// This class lists IHitZoneElement, as RimeTextInputElement does, and is the only class in the
	/// file that also lists IFocusItemDataProvider.
	/// </summary>
	[TypeInfo(99, 0, 784)]
	[NameHash(2437420317u)]
	[TypeGuid("f77b22c2-3ae7-3994-f436-c92c917f58c6")]
	[ArrayGuid("f77b22c2-3ae7-3994-f436-c92c917f58c7")]
	[ArrayName("RimeHitZoneElement[]")]
	[IsAbstract]
	public class RimeHitZoneElement : Frostbite.Rime.RimeElement, Frostbite.Interact.IHitZoneElement, Frostbite.FocusItemCore.IFocusItemDataProvider
	{
	}

	[TypeInfo(99, 0, 848)]
	[NameHash(3198915721u)]
	[TypeGuid("52e39cc6-97c5-e27c-50a3-6d96a28fbaef")]
	[ArrayGuid("52e39cc6-97c5-e27c-50a3-6d96a28fbaf0")]
	[ArrayName("RimeLabelElement[]")]
	[IsAbstract]
	public class RimeLabelElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 640)]
	[NameHash(553894398u)]
	[TypeGuid("a4fe501c-bd33-fe29-0880-61ef8659397e")]
	[ArrayGuid("a4fe501c-bd33-fe29-0880-61ef8659397f")]
	[ArrayName("RimeLineElement[]")]
	[IsAbstract]
	public class RimeLineElement : Frostbite.Rime.RimeElement
	{
	}

	/// <summary>
	/// This class is a sibling of RimeFreeformListElement under RimeDataListElementBase and adds no
	/// members to that base.
	/// </summary>
	[TypeInfo(99, 0, 1584)]
	[NameHash(227855257u)]
	[TypeGuid("2a078861-844c-d3db-ed92-f1cdac6522d1")]
	[ArrayGuid("2a078861-844c-d3db-ed92-f1cdac6522d2")]
	[ArrayName("RimeListElement[]")]
	[IsAbstract]
	public class RimeListElement : RimeDataListElementBase
	{
	}

	[TypeInfo(99, 0, 960)]
	[NameHash(2143068842u)]
	[TypeGuid("7754f7ca-41af-d852-b489-e7fee49b0f8a")]
	[ArrayGuid("7754f7ca-41af-d852-b489-e7fee49b0f8b")]
	[ArrayName("RimeMaskingContainerElement[]")]
	[IsAbstract]
	public class RimeMaskingContainerElement : Frostbite.Rime.RimeContainerBase
	{
	}

	[TypeInfo(99, 0, 720)]
	[NameHash(2856668087u)]
	[TypeGuid("62840250-8f18-4f1d-aef4-e4141b80d444")]
	[ArrayGuid("62840250-8f18-4f1d-aef4-e4141b80d445")]
	[ArrayName("RimeMovieElement[]")]
	[IsAbstract]
	public class RimeMovieElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 656)]
	[NameHash(3480488662u)]
	[TypeGuid("4aecb9fb-c3f5-d001-fd6f-ef4f3b4ee4f0")]
	[ArrayGuid("4aecb9fb-c3f5-d001-fd6f-ef4f3b4ee4f1")]
	[ArrayName("RimeProgressBarElement[]")]
	[IsAbstract]
	public class RimeProgressBarElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 608)]
	[NameHash(3663469584u)]
	[TypeGuid("8cb590d9-1f4d-b07b-2435-2d1a6d188108")]
	[ArrayGuid("8cb590d9-1f4d-b07b-2435-2d1a6d188109")]
	[ArrayName("RimeRectangleElement[]")]
	[IsAbstract]
	public class RimeRectangleElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 624)]
	[NameHash(120476798u)]
	[TypeGuid("62c76d05-698b-f169-df08-191aa77015ca")]
	[ArrayGuid("62c76d05-698b-f169-df08-191aa77015cb")]
	[ArrayName("RimeRepeatShapeElement[]")]
	[IsAbstract]
	public class RimeRepeatShapeElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 784)]
	[NameHash(2766385872u)]
	[TypeGuid("3f533da5-af92-a750-ed5b-2ee768e63b11")]
	[ArrayGuid("3f533da5-af92-a750-ed5b-2ee768e63b12")]
	[ArrayName("RimeSafeAreaContainerElement[]")]
	[IsAbstract]
	public class RimeSafeAreaContainerElement : Frostbite.Rime.RimeContainerBase
	{
	}

	[TypeInfo(99, 0, 784)]
	[NameHash(4012853820u)]
	[TypeGuid("4183d0bb-fb31-2ec7-520c-82ab063f4db8")]
	[ArrayGuid("4183d0bb-fb31-2ec7-520c-82ab063f4db9")]
	[ArrayName("RimeStackContainerElement[]")]
	[IsAbstract]
	public class RimeStackContainerElement : Frostbite.Rime.RimeContainerBase
	{
	}

	[TypeInfo(99, 0, 736)]
	[NameHash(4034951831u)]
	[TypeGuid("62337998-fdbc-9c3e-eb38-59734815ec40")]
	[ArrayGuid("62337998-fdbc-9c3e-eb38-59734815ec41")]
	[ArrayName("RimeStreamingMovieElement[]")]
	[IsAbstract]
	public class RimeStreamingMovieElement : Frostbite.Rime.RimeElement
	{
	}

	[TypeInfo(99, 0, 640)]
	[NameHash(52510300u)]
	[TypeGuid("f8502b83-30f3-0579-cf79-e799260a7262")]
	[ArrayGuid("f8502b83-30f3-0579-cf79-e799260a7263")]
	[ArrayName("RimeSvgElement[]")]
	[IsAbstract]
	public class RimeSvgElement : Frostbite.Rime.RimeElement
	{
	}

	/// <summary>
	/// Listing IHitZoneElement means this class can be used through that interface, alongside
	/// RimeHitZoneElement. It is not an IFocusItemDataProvider.
	/// </summary>
	[TypeInfo(99, 0, 800)]
	[NameHash(2723043493u)]
	[TypeGuid("26728cbd-0df0-3d25-7d08-dba69359e945")]
	[ArrayGuid("26728cbd-0df0-3d25-7d08-dba69359e946")]
	[ArrayName("RimeTextInputElement[]")]
	[IsAbstract]
	public class RimeTextInputElement : Frostbite.Rime.RimeElement, Frostbite.Interact.IHitZoneElement
	{
	}

	/// <summary>
	/// Like the other container classes, this one has an empty body, so its children and layout
	/// handling come entirely from RimeContainerBase.
	/// </summary>
	[TypeInfo(99, 0, 784)]
	[NameHash(2030724694u)]
	[TypeGuid("0e4d8d75-003c-cdb3-2a0f-85a2e7d2f0e6")]
	[ArrayGuid("0e4d8d75-003c-cdb3-2a0f-85a2e7d2f0e7")]
	[ArrayName("RimeTextureBlendContainerElement[]")]
	[IsAbstract]
	public class RimeTextureBlendContainerElement : Frostbite.Rime.RimeContainerBase
	{
	}
}
