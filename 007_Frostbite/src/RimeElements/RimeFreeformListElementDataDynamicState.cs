/*
 * Holds the changeable state of a freeform list element: layout data, children with their
 * positions and mapping, scroll and pin settings, focus and hover indices, and virtualization
 * choices. Every member is a private backing field behind a get/set property with no checks, and
 * the Sdk.Reflection attributes describe the type and each member. The constructor creates the
 * three lists and the nested values up front, so an instance built with new can be appended to
 * without null checks. Callers then read and write members directly in any order.
 */
using System.Collections.Generic;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    /// <summary>
    /// As with the flipbook struct, ArrayGuid differs from TypeGuid only in its last digit and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, 416)]
    [NameHash(1807805117)]
    [TypeGuid("8b249f3d-cf19-2747-d2d4-4817f632f781")]
    [TypeSignature(938646378)]
    [ArrayGuid("8b249f3d-cf19-2747-d2d4-4817f632f782")]
    [ArraySignature(938646378)]
    [ArrayName("RimeFreeformListElementDataDynamicState[]")]
    public struct RimeFreeformListElementDataDynamicState
    {
        RimeBaseLayoutData _BaseLayoutData;
        /// <summary>
        /// ChildToPosIndexMapping, ChildPositions and Children are three separate lists. Nothing
        /// here keeps their lengths equal or checks mapping entries against ChildPositions, so
        /// whoever changes one list is the only thing keeping the three in step.
        /// </summary>
        List<uint> _ChildToPosIndexMapping;
        PointerRef _ScrollAnimationStyle;
        List<Vec2> _ChildPositions;
        List<RimeDataHandle> _Children;
        RimeListElementVirtualizationData _VirtualizationData;
        RimeEdgeSizes _InputPadding;
        Vec2 _ItemSize;
        Vec2 _MaxOverscroll;
        Vec2 _FixedPinLocation;
        Vec2 _DesiredScrollPosition;
        RimeScrollFocusLockBehavior _FocusLockBehavior;
        RimeFreeformListItemPinLocation _PinLocation;
        /// <summary>
        /// FocusedIndex, HoveredIndex and OldFocusedIndex start at 0 and, being int, can hold
        /// negative values; the setters never compare them with the count of Children.
        /// </summary>
        int _FocusedIndex;
        int _HoveredIndex;
        /// <summary>
        /// FieldFlagChanged0 is a uint here, while FieldFlagTeleported0 is a byte and Flags is
        /// another raw uint; all three start at 0, and no bit is named in this struct.
        /// </summary>
        uint _FieldFlagChanged0;
        RimeListItemRenderOrder _ItemRenderOrder;
        int _OldFocusedIndex;
        uint _Flags;
        RimeScrollGotoAction _ScrollGotoAction;
        RimeListVirtualizationBounds _VirtualizationBounds;
        byte _FieldFlagTeleported0;
        bool _ShouldDesiredScrollPositionLerp;

        /// <summary>
        /// Only an explicit new runs this constructor. default of the struct, or an element of a
        /// new array of it, leaves the three lists null and every enum at zero, so code that can
        /// see such values must create the lists before adding to them.
        /// </summary>
        public RimeFreeformListElementDataDynamicState()
        {
            _ScrollAnimationStyle = default;
            _FocusedIndex = 0;
            _HoveredIndex = 0;
            _FieldFlagChanged0 = 0;
            _OldFocusedIndex = 0;
            _Flags = 0;
            _FieldFlagTeleported0 = 0;
            _ShouldDesiredScrollPositionLerp = default;
            _BaseLayoutData = new RimeBaseLayoutData();
            // Each constructed instance gets its own empty lists. Copying the struct copies only
            // the list references, so the copy and its source mutate the same lists, and the list
            // setters keep the caller's list object itself.
            _ChildToPosIndexMapping = new List<uint>();
            _ChildPositions = new List<Vec2>();
            _Children = new List<RimeDataHandle>();
            _VirtualizationData = new RimeListElementVirtualizationData();
            _InputPadding = new RimeEdgeSizes();
            _ItemSize = new Vec2();
            _MaxOverscroll = new Vec2();
            _FixedPinLocation = new Vec2();
            _DesiredScrollPosition = new Vec2();
            // The enums are set by name rather than left to zero: no focus lock, top-left pin,
            // render order by distance from the focused item, animated scroll goto, and
            // virtualization by element bounds.
            _FocusLockBehavior = RimeScrollFocusLockBehavior.RimeScrollFocusLockBehavior_None;
            _PinLocation = RimeFreeformListItemPinLocation.RimeFreeformListItemPinLocation_TopLeft;
            _ItemRenderOrder = RimeListItemRenderOrder.RimeListItemRenderOrder_DistanceFromFocused;
            _ScrollGotoAction = RimeScrollGotoAction.RimeScrollGotoAction_Animate;
            _VirtualizationBounds = RimeListVirtualizationBounds.RimeListVirtualizationBounds_ElementBounds;
        }

        /// <summary>
        /// FieldIndex uses each number from 0 to 22 once, in an order unrelated to declaration. The
        /// second FieldTypeInfo argument rises with declaration order, from 0 to 401. Both must be
        /// kept consistent by hand when members are added or moved.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)69, 0, null), NameHash(1595168748)]
        public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 256, null), NameHash(4211485358)]
        public List<uint> ChildToPosIndexMapping { get => _ChildToPosIndexMapping; set => _ChildToPosIndexMapping = value; }

        /// <summary>
        /// ScrollAnimationStyle is the only property whose FieldTypeInfo names a type,
        /// RimeScrollAnimationStyleBase, and it starts as the default PointerRef.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)99, 264, typeof(RimeScrollAnimationStyleBase)), NameHash(2694855295)]
        public PointerRef ScrollAnimationStyle { get => _ScrollAnimationStyle; set => _ScrollAnimationStyle = value; }

        [FieldIndex(0), FieldTypeInfo((ushort)137, 272, null), NameHash(173918159)]
        public List<Vec2> ChildPositions { get => _ChildPositions; set => _ChildPositions = value; }

        [FieldIndex(8), FieldTypeInfo((ushort)137, 280, null), NameHash(3592115893)]
        public List<RimeDataHandle> Children { get => _Children; set => _Children = value; }

        [FieldIndex(16), FieldTypeInfo((ushort)32837, 288, null), NameHash(2664713395)]
        public RimeListElementVirtualizationData VirtualizationData { get => _VirtualizationData; set => _VirtualizationData = value; }

        [FieldIndex(13), FieldTypeInfo((ushort)32837, 312, null), NameHash(4167767344)]
        public RimeEdgeSizes InputPadding { get => _InputPadding; set => _InputPadding = value; }

        [FieldIndex(2), FieldTypeInfo((ushort)32837, 328, null), NameHash(1634056666)]
        public Vec2 ItemSize { get => _ItemSize; set => _ItemSize = value; }

        [FieldIndex(20), FieldTypeInfo((ushort)32837, 336, null), NameHash(278825494)]
        public Vec2 MaxOverscroll { get => _MaxOverscroll; set => _MaxOverscroll = value; }

        [FieldIndex(4), FieldTypeInfo((ushort)32837, 344, null), NameHash(3361127467)]
        public Vec2 FixedPinLocation { get => _FixedPinLocation; set => _FixedPinLocation = value; }

        /// <summary>
        /// DesiredScrollPosition sits beside ShouldDesiredScrollPositionLerp, which starts false;
        /// this struct only stores the two values and never links them.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo((ushort)32837, 352, null), NameHash(1380444433)]
        public Vec2 DesiredScrollPosition { get => _DesiredScrollPosition; set => _DesiredScrollPosition = value; }

        [FieldIndex(15), FieldTypeInfo((ushort)33035, 360, null), NameHash(4178445910)]
        public RimeScrollFocusLockBehavior FocusLockBehavior { get => _FocusLockBehavior; set => _FocusLockBehavior = value; }

        [FieldIndex(3), FieldTypeInfo((ushort)33035, 364, null), NameHash(287926906)]
        public RimeFreeformListItemPinLocation PinLocation { get => _PinLocation; set => _PinLocation = value; }

        [FieldIndex(9), FieldTypeInfo((ushort)33255, 368, null), NameHash(1394379811)]
        public int FocusedIndex { get => _FocusedIndex; set => _FocusedIndex = value; }

        [FieldIndex(11), FieldTypeInfo((ushort)33255, 372, null), NameHash(406186452)]
        public int HoveredIndex { get => _HoveredIndex; set => _HoveredIndex = value; }

        [FieldIndex(22), FieldTypeInfo((ushort)33287, 376, null), NameHash(20281195)]
        public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(12), FieldTypeInfo((ushort)33035, 380, null), NameHash(3634285781)]
        public RimeListItemRenderOrder ItemRenderOrder { get => _ItemRenderOrder; set => _ItemRenderOrder = value; }

        [FieldIndex(10), FieldTypeInfo((ushort)33255, 384, null), NameHash(2849963281)]
        public int OldFocusedIndex { get => _OldFocusedIndex; set => _OldFocusedIndex = value; }

        [FieldIndex(7), FieldTypeInfo((ushort)33287, 388, null), NameHash(3479363984)]
        public uint Flags { get => _Flags; set => _Flags = value; }

        [FieldIndex(18), FieldTypeInfo((ushort)33035, 392, null), NameHash(382552734)]
        public RimeScrollGotoAction ScrollGotoAction { get => _ScrollGotoAction; set => _ScrollGotoAction = value; }

        [FieldIndex(5), FieldTypeInfo((ushort)33035, 396, null), NameHash(3399095331)]
        public RimeListVirtualizationBounds VirtualizationBounds { get => _VirtualizationBounds; set => _VirtualizationBounds = value; }

        [FieldIndex(21), FieldTypeInfo((ushort)33159, 400, null), NameHash(1913688855)]
        public byte FieldFlagTeleported0 { get => _FieldFlagTeleported0; set => _FieldFlagTeleported0 = value; }

        [FieldIndex(19), FieldTypeInfo((ushort)33095, 401, null), NameHash(2100030672)]
        public bool ShouldDesiredScrollPositionLerp { get => _ShouldDesiredScrollPositionLerp; set => _ShouldDesiredScrollPositionLerp = value; }

    }
}
