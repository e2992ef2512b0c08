/*
 * An asset describing one shift for AI positioning. It combines geometry, a keyframe list, a UI
 * offset, two tuning floats, a reference position value and three enum settings for how and
 * relative to what the shift is applied. Every member is a stored value behind get/set properties,
 * with reflection attributes describing the class and its array form. Field initializers set
 * Geometry, Keyframes and UIOffset to new instances and give the numbers their starting values. No
 * code here reads these settings or checks them against each other.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.RalteRenAiPositioningShared
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(4027136761u)]
    [TypeGuid("1e5465a4-b9c4-dded-c004-9abda4dbec07")]
    [TypeSignature(3211534452u)]
    [ArrayGuid("1e5465a4-b9c4-dded-c004-9abda4dbec08")]
    [ArraySignature(3211534452u)]
    [ArrayName("BlueLockShiftData[]")]
    public class BlueLockShiftData : Asset
    {
        /// <summary>
        /// Geometry is a nested BlueLockGeometryData value that gets a new instance at
        /// construction, but the setter can swap in another instance or null.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 32u, null)]
        [NameHash(1950048363u)]
        public BlueLockGeometryData Geometry
        {
            get
            {
                return _Geometry;
            }
            set
            {
                _Geometry = value;
            }
        }

        /// <summary>
        /// The keyframe list starts empty; the setter stores the given list reference without
        /// copying it.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 56u, null)]
        [NameHash(3237279263u)]
        public List<BlueShiftKeyData> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        /// <summary>
        /// UIOffset starts as a new Vec2, and nothing here constrains its value.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(4166094864u)]
        public Vec2 UIOffset
        {
            get
            {
                return _UIOffset;
            }
            set
            {
                _UIOffset = value;
            }
        }

        /// <summary>
        /// Starts at 1 and is stored without range checks, so values such as -2 or 10 are kept as
        /// is.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 72u, null)]
        [NameHash(944886856u)]
        public float ShapeSeparationInfluence
        {
            get
            {
                return _ShapeSeparationInfluence;
            }
            set
            {
                _ShapeSeparationInfluence = value;
            }
        }

        /// <summary>
        /// The lateral and vertical targets are separate fields of the same enum type, so each axis
        /// can be relative to a different target.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 76u, null)]
        [NameHash(3967043216u)]
        public global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftTarget ShiftLaterallyRelativeTo
        {
            get
            {
                return _ShiftLaterallyRelativeTo;
            }
            set
            {
                _ShiftLaterallyRelativeTo = value;
            }
        }

        /// <summary>
        /// Starts at 0.5, and assigned values are not clamped.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(3001475388u)]
        public float Flexibility
        {
            get
            {
                return _Flexibility;
            }
            set
            {
                _Flexibility = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 84u, null)]
        [NameHash(635652655u)]
        public global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftTarget ShiftVerticallyRelativeTo
        {
            get
            {
                return _ShiftVerticallyRelativeTo;
            }
            set
            {
                _ShiftVerticallyRelativeTo = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 88u, null)]
        [NameHash(1710641943u)]
        public global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftMode ShiftMode
        {
            get
            {
                return _ShiftMode;
            }
            set
            {
                _ShiftMode = value;
            }
        }

        /// <summary>
        /// Typed as a plain int rather than an enum, so any integer is accepted; it starts at -1
        /// instead of the zero an uninitialised int would hold.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 92u, null)]
        [NameHash(2792919916u)]
        public int ReferencePositionEnum
        {
            get
            {
                return _ReferencePositionEnum;
            }
            set
            {
                _ReferencePositionEnum = value;
            }
        }

        /// <summary>
        /// These initializers run before any base or derived constructor body, so every instance
        /// starts with these values.
        /// </summary>
        private BlueLockGeometryData _Geometry = new BlueLockGeometryData();

        private List<BlueShiftKeyData> _Keyframes = new List<BlueShiftKeyData>();

        private Vec2 _UIOffset = new Vec2();

        private float _ShapeSeparationInfluence = 1f;

        private float _Flexibility = 0.5f;

        private int _ReferencePositionEnum = -1;

        /// <summary>
        /// The three enum fields have no initializer, so they start at the zero value of their enum
        /// type.
        /// </summary>
        private global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftTarget _ShiftLaterallyRelativeTo;

        private global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftTarget _ShiftVerticallyRelativeTo;

        private global::Frostbite.RalteRenAiPositioningShared.BlueLockShiftMode _ShiftMode;
    }
}
