/*
 * Holds the changeable state of a scrollable data list. Besides the layout data and children found
 * in other element states, it has a scroll target and overscroll limits, focus, hover and
 * previous-focus indices, input padding, a flag word, a goto action and an item render order.
 * Virtualization counts sit in a nested RimeListElementVirtualizationData value. Every property
 * only reads or writes its backing field, so no setter validates ranges or keeps fields consistent
 * with one another. The constructor fixes the starting values, including three enum members chosen
 * by name.
 */
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.Reflection;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements
{
    [Sdk.Reflection.TypeInfoAttribute(69, 16, 0x170)]
    [Sdk.Reflection.NameHashAttribute(1678572214u)]
    [Sdk.Reflection.TypeGuidAttribute("40a65df7-66f4-fb7f-aa4b-497237e3f1b4")]
    [Sdk.Reflection.TypeSignatureAttribute(2919513691u)]
    [Sdk.Reflection.ArrayGuidAttribute("40a65df7-66f4-fb7f-aa4b-497237e3f1b5")]
    [Sdk.Reflection.ArraySignatureAttribute(2919513691u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeDataListBaseDynamicState[]")]
    public struct RimeDataListBaseDynamicState
    {
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
        /// <summary>
        /// Shared by reference between copies of this struct, because the List is a class while the
        /// struct is copied whole on assignment.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle> _Children;
        /// <summary>
        /// The FieldTypeInfo attribute on its property names RimeScrollAnimationStyleBase as the
        /// referenced type; the field itself starts as default(PointerRef).
        /// </summary>
        private Sdk.Ebx.PointerRef _ScrollAnimationStyle;
        private Frostbite.RimeElements.RimeListElementVirtualizationData _VirtualizationData;
        /// <summary>
        /// Starts as new RimeEdgeSizes() and, like MaxOverscroll and DesiredScrollPosition, is
        /// stored without any bounds check when set.
        /// </summary>
        private Frostbite.RimeCoreShared.RimeEdgeSizes _InputPadding;
        private Frostbite.Reflection.Vec2 _MaxOverscroll;
        private Frostbite.Reflection.Vec2 _DesiredScrollPosition;
        private Frostbite.RimeElementsShared.RimeScrollFocusLockBehavior _FocusLockBehavior;
        private Frostbite.RimeElementsShared.RimeScrollGotoAction _ScrollGotoAction;
        /// <summary>
        /// A raw 32-bit word starting at 0; this struct defines no bit names, so any masking
        /// happens in the code that reads it.
        /// </summary>
        private uint _Flags;
        private Frostbite.RimeElementsShared.RimeListItemRenderOrder _ItemRenderOrder;
        /// <summary>
        /// OldFocusedIndex, FocusedIndex and HoveredIndex are signed and all start at 0, the same
        /// value as the first item. The starting state therefore cannot be told apart from item 0
        /// being focused or hovered, and nothing here checks these indices against Children.Count.
        /// </summary>
        private int _OldFocusedIndex;
        private int _FocusedIndex;
        private int _HoveredIndex;
        private bool _ShouldDesiredScrollPositionLerp;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0x0u, null)]
        [Sdk.Reflection.NameHashAttribute(1595168748u)]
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0x100u, null)]
        [Sdk.Reflection.NameHashAttribute(3592115893u)]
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

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 0x108u, typeof(Frostbite.RimeElementsShared.RimeScrollAnimationStyleBase))]
        [Sdk.Reflection.NameHashAttribute(2694855295u)]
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

        /// <summary>
        /// RimeListElementVirtualizationData is a struct, so this getter returns a copy and
        /// state.VirtualizationData.TotalItemCount = 5 does not compile. Read it into a local,
        /// change the local, then assign it back through this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x110u, null)]
        [Sdk.Reflection.NameHashAttribute(2664713395u)]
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

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x128u, null)]
        [Sdk.Reflection.NameHashAttribute(4167767344u)]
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

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x138u, null)]
        [Sdk.Reflection.NameHashAttribute(278825494u)]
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

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0x140u, null)]
        [Sdk.Reflection.NameHashAttribute(1380444433u)]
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

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x148u, null)]
        [Sdk.Reflection.NameHashAttribute(4178445910u)]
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

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x14Cu, null)]
        [Sdk.Reflection.NameHashAttribute(382552734u)]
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

        /// <summary>
        /// Field indices in this struct run 0 to 14, each used once, but not in declaration order:
        /// Flags is the tenth property yet has index 1. Reordering members leaves the attributes
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0x150u, null)]
        [Sdk.Reflection.NameHashAttribute(3479363984u)]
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

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0x154u, null)]
        [Sdk.Reflection.NameHashAttribute(3634285781u)]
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

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x158u, null)]
        [Sdk.Reflection.NameHashAttribute(2849963281u)]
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

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x15Cu, null)]
        [Sdk.Reflection.NameHashAttribute(1394379811u)]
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

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0x160u, null)]
        [Sdk.Reflection.NameHashAttribute(406186452u)]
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

        /// <summary>
        /// Starts false, and nothing in this struct ties it to DesiredScrollPosition, so whoever
        /// writes a new target decides separately whether it is lerped.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 0x164u, null)]
        [Sdk.Reflection.NameHashAttribute(2100030672u)]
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

        /// <summary>
        /// default(RimeDataListBaseDynamicState) and array elements bypass this constructor.
        /// Children then stays null, and each enum holds its zero value, which need not be None,
        /// Animate or DistanceFromFocused.
        /// </summary>
        public RimeDataListBaseDynamicState()
        {
            _ScrollAnimationStyle = default(Sdk.Ebx.PointerRef);
            _Flags = 0u;
            _OldFocusedIndex = 0;
            _FocusedIndex = 0;
            _HoveredIndex = 0;
            _ShouldDesiredScrollPositionLerp = false;
            _BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
            _Children = new System.Collections.Generic.List<Frostbite.Rime.RimeDataHandle>();
            // Replaced as a whole here; the virtualization struct's own constructor zeroes all of
            // its counts and leaves virtualization off.
            _VirtualizationData = new Frostbite.RimeElements.RimeListElementVirtualizationData();
            _InputPadding = new Frostbite.RimeCoreShared.RimeEdgeSizes();
            _MaxOverscroll = new Frostbite.Reflection.Vec2();
            _DesiredScrollPosition = new Frostbite.Reflection.Vec2();
            // The three enum starting values are set by name: focus lock None, goto action Animate
            // and render order DistanceFromFocused. They hold whatever numeric values those
            // members have.
            _FocusLockBehavior = Frostbite.RimeElementsShared.RimeScrollFocusLockBehavior.RimeScrollFocusLockBehavior_None;
            _ScrollGotoAction = Frostbite.RimeElementsShared.RimeScrollGotoAction.RimeScrollGotoAction_Animate;
            _ItemRenderOrder = Frostbite.RimeElementsShared.RimeListItemRenderOrder.RimeListItemRenderOrder_DistanceFromFocused;
        }
    }
}
