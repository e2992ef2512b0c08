/*
 * Holds layout settings for a freeform list element built on the data-list base: item size, pin
 * location and pin mode, virtualization bounds, tile sizing, angle limits, focus index and
 * wrap-around. Each property returns or replaces its private field as given, with no validation.
 * Non-zero starting values come from the field initializers, so a new instance has them before any
 * property is set.
 */
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RimeShared;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 464)]
    [NameHash(3817104645)]
    [TypeGuid("bb80a41a-718c-b1ce-f0ab-1bb238b5f9f3")]
    [TypeInternalFlags(96)]
    [TypeSignature(4248257057)]
    [ArrayGuid("bb80a41a-718c-b1ce-f0ab-1bb238b5f9f4")]
    [ArrayNameAttribute("RimeFreeformListElementData[]")]
    [ArraySignature(4248257057)]
    public class RimeFreeformListElementData : RimeDataListElementBaseData
    {
        /// <summary>
        /// A new instance starts with a 64 by 64 item size and a fixed pin location at the origin
        /// (0, 0).
        /// </summary>
        private Vec2 _ItemSize = new Vec2 { x = 64.0f, y = 64.0f };
        private Vec2 _FixedPinLocation = new Vec2 { x = 0.0f, y = 0.0f };
        /// <summary>
        /// VirtualizationBounds and PinLocation have no initializer, so both start at their enum's
        /// zero value.
        /// </summary>
        private RimeListVirtualizationBounds _VirtualizationBounds;
        private RimeFreeformListItemPinLocation _PinLocation;
        private bool _ItemFitContent;
        /// <summary>
        /// AngleThreshold starts at 6 and EdgeAngle at 85; they are plain floats, and no unit or
        /// range is enforced here.
        /// </summary>
        private float _AngleThreshold = 6.0f;
        /// <summary>
        /// TileLoadTolerance starts at 0.25 and TileSize at 256; the setters store zero or negative
        /// values without complaint.
        /// </summary>
        private float _TileLoadTolerance = 0.25f;
        /// <summary>
        /// FocusAtIndex starts at 0 and is a signed int, so a negative index can be stored; nothing
        /// here checks it against the list's item count.
        /// </summary>
        private int _FocusAtIndex;
        private float _TileSize = 256.0f;
        private float _EdgeAngle = 85.0f;
        /// <summary>
        /// WrapAround starts true, while ItemFitContent keeps the false default.
        /// </summary>
        private bool _WrapAround = true;

        [FieldTypeInfo(32837, 416, null)]
        [FieldIndex(45)]
        [NameHash(1634056666)]
        public Vec2 ItemSize { get { return _ItemSize; } set { _ItemSize = value; } }

        [FieldTypeInfo(32837, 424, null)]
        [FieldIndex(47)]
        [NameHash(3361127467)]
        public Vec2 FixedPinLocation { get { return _FixedPinLocation; } set { _FixedPinLocation = value; } }

        [FieldTypeInfo(33035, 432, null)]
        [FieldIndex(53)]
        [NameHash(3399095331)]
        public RimeListVirtualizationBounds VirtualizationBounds { get { return _VirtualizationBounds; } set { _VirtualizationBounds = value; } }

        [FieldTypeInfo(33383, 436, null)]
        [FieldIndex(49)]
        [NameHash(537201621)]
        public float AngleThreshold { get { return _AngleThreshold; } set { _AngleThreshold = value; } }

        [FieldTypeInfo(33383, 440, null)]
        [FieldIndex(52)]
        [NameHash(3551289241)]
        public float TileLoadTolerance { get { return _TileLoadTolerance; } set { _TileLoadTolerance = value; } }

        [FieldTypeInfo(33255, 444, null)]
        [FieldIndex(54)]
        [NameHash(546901541)]
        public int FocusAtIndex { get { return _FocusAtIndex; } set { _FocusAtIndex = value; } }

        [FieldTypeInfo(33383, 448, null)]
        [FieldIndex(51)]
        [NameHash(858321674)]
        public float TileSize { get { return _TileSize; } set { _TileSize = value; } }

        [FieldTypeInfo(33035, 452, null)]
        [FieldIndex(46)]
        [NameHash(287926906)]
        public RimeFreeformListItemPinLocation PinLocation { get { return _PinLocation; } set { _PinLocation = value; } }

        [FieldTypeInfo(33383, 456, null)]
        [FieldIndex(50)]
        [NameHash(2805562608)]
        public float EdgeAngle { get { return _EdgeAngle; } set { _EdgeAngle = value; } }

        [FieldTypeInfo(33095, 460, null)]
        [FieldIndex(48)]
        [NameHash(3179554319)]
        public bool WrapAround { get { return _WrapAround; } set { _WrapAround = value; } }

        [FieldTypeInfo(33095, 461, null)]
        [FieldIndex(44)]
        [NameHash(2657706767)]
        public bool ItemFitContent { get { return _ItemFitContent; } set { _ItemFitContent = value; } }


    }
}
