/*
 * Holds the settings of a camera behaviour as plain data: one reference to a camera rig plus
 * twelve override lists, a plain and a "Forwarding" list for each of six value kinds (Boolean,
 * Integer, Float, Vec3, Vec4, LinearTransform). There is no logic here; every property is a direct
 * get/set over its backing field, so reads and writes go straight through with no copying,
 * validation or notification. The attributes attach reflection metadata to the type and each
 * property. The FieldIndex values group all plain lists (2–7) before all forwarding lists (8–13),
 * in an order that differs from the order in which the properties are declared.
 */
namespace Frostbite.CamerasShared
{
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// ArraySignature repeats the TypeSignature value, and ArrayName is the class name followed by
    /// "[]".
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(2150929820u)]
    [TypeGuid("268a6cd9-2863-49bb-d171-73b15bcb9a60")]
    [TypeSignature(696613186u)]
    [ArrayGuid("268a6cd9-2863-49bb-d171-73b15bcb9a61")]
    [ArraySignature(696613186u)]
    [ArrayName("CameraBehaviourCameraControllerData[]")]
    public class CameraBehaviourCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// No initializer, so a new instance starts with the default value of PointerRef until a
        /// loader or caller assigns one.
        /// </summary>
        private PointerRef _CameraRig;
        /// <summary>
        /// Every list field starts as a new empty list, so a freshly constructed instance never
        /// returns null from a getter. That lasts only until a setter stores null, since no setter
        /// checks its value.
        /// </summary>
        private List<Vec3CameraBehaviourOverride> _ForwardingVec3Overrides = new List<Vec3CameraBehaviourOverride>();
        private List<Vec4CameraBehaviourOverride> _Vec4Overrides = new List<Vec4CameraBehaviourOverride>();
        private List<LinearTransformCameraBehaviourOverride> _LinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();
        /// <summary>
        /// The forwarding lists reuse the same element types as their plain counterparts (here
        /// Vec4CameraBehaviourOverride, as in _Vec4Overrides). Only the field and property they sit
        /// in tell the two apart.
        /// </summary>
        private List<Vec4CameraBehaviourOverride> _ForwardingVec4Overrides = new List<Vec4CameraBehaviourOverride>();
        private List<LinearTransformCameraBehaviourOverride> _ForwardingLinearTransformOverrides = new List<LinearTransformCameraBehaviourOverride>();
        private List<BooleanCameraBehaviourOverride> _BooleanOverrides = new List<BooleanCameraBehaviourOverride>();
        private List<FloatCameraBehaviourOverride> _FloatOverrides = new List<FloatCameraBehaviourOverride>();
        private List<FloatCameraBehaviourOverride> _ForwardingFloatOverrides = new List<FloatCameraBehaviourOverride>();
        private List<IntegerCameraBehaviourOverride> _ForwardingIntegerOverrides = new List<IntegerCameraBehaviourOverride>();
        private List<IntegerCameraBehaviourOverride> _IntegerOverrides = new List<IntegerCameraBehaviourOverride>();
        private List<Vec3CameraBehaviourOverride> _Vec3Overrides = new List<Vec3CameraBehaviourOverride>();
        /// <summary>
        /// Thirteenth and last backing field; twelve of them are lists, one per FieldIndex from 2
        /// to 13.
        /// </summary>
        private List<BooleanCameraBehaviourOverride> _ForwardingBooleanOverrides = new List<BooleanCameraBehaviourOverride>();
        #region Public Fields

        /// <summary>
        /// The getter hands out the stored list itself, so Add or Remove on the result changes this
        /// instance directly. The setter replaces the whole list reference, and any list obtained
        /// earlier is then detached from this object.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 32)]
        [NameHash(4076866235u)]
        public List<Vec3CameraBehaviourOverride> ForwardingVec3Overrides
        {
            get
            {
                return _ForwardingVec3Overrides;
            }
            set
            {
                _ForwardingVec3Overrides = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 comes before every list. The attribute names CameraRigAsset as the expected
        /// target, but the setter does not check what the reference points to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(CameraRigAsset))]
        [NameHash(2700189065u)]
        public PointerRef CameraRig
        {
            get
            {
                return _CameraRig;
            }
            set
            {
                _CameraRig = value;
            }
        }

        /// <summary>
        /// Same pattern as every list property here: the getter returns the live list and the
        /// setter swaps the reference with no null check.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 48)]
        [NameHash(3632724761u)]
        public List<Vec4CameraBehaviourOverride> Vec4Overrides
        {
            get
            {
                return _Vec4Overrides;
            }
            set
            {
                _Vec4Overrides = value;
            }
        }

        /// <summary>
        /// A caller that keeps this list and later assigns a new one through the setter ends up
        /// holding a list this object no longer uses.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137, 56)]
        [NameHash(4123211619u)]
        public List<LinearTransformCameraBehaviourOverride> LinearTransformOverrides
        {
            get
            {
                return _LinearTransformOverrides;
            }
            set
            {
                _LinearTransformOverrides = value;
            }
        }

        /// <summary>
        /// Pairs with Vec4Overrides (index 6); the forwarding indices equal the plain ones plus
        /// six, e.g. 6 + 6 = 12.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 64)]
        [NameHash(1059565589u)]
        public List<Vec4CameraBehaviourOverride> ForwardingVec4Overrides
        {
            get
            {
                return _ForwardingVec4Overrides;
            }
            set
            {
                _ForwardingVec4Overrides = value;
            }
        }

        /// <summary>
        /// Highest FieldIndex in the type (13), paired with LinearTransformOverrides at 7.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(137, 72)]
        [NameHash(1756383300u)]
        public List<LinearTransformCameraBehaviourOverride> ForwardingLinearTransformOverrides
        {
            get
            {
                return _ForwardingLinearTransformOverrides;
            }
            set
            {
                _ForwardingLinearTransformOverrides = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 makes Boolean the first kind in the plain group, although this property is
        /// declared sixth.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 80)]
        [NameHash(2603502549u)]
        public List<BooleanCameraBehaviourOverride> BooleanOverrides
        {
            get
            {
                return _BooleanOverrides;
            }
            set
            {
                _BooleanOverrides = value;
            }
        }

        /// <summary>
        /// Float sits at 4, between Integer (3) and Vec3 (5), in the plain group's order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 88)]
        [NameHash(1654171200u)]
        public List<FloatCameraBehaviourOverride> FloatOverrides
        {
            get
            {
                return _FloatOverrides;
            }
            set
            {
                _FloatOverrides = value;
            }
        }

        /// <summary>
        /// Paired with FloatOverrides: 4 + 6 = 10.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 96)]
        [NameHash(2113309903u)]
        public List<FloatCameraBehaviourOverride> ForwardingFloatOverrides
        {
            get
            {
                return _ForwardingFloatOverrides;
            }
            set
            {
                _ForwardingFloatOverrides = value;
            }
        }

        /// <summary>
        /// Paired with IntegerOverrides: 3 + 6 = 9.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 104)]
        [NameHash(572712832u)]
        public List<IntegerCameraBehaviourOverride> ForwardingIntegerOverrides
        {
            get
            {
                return _ForwardingIntegerOverrides;
            }
            set
            {
                _ForwardingIntegerOverrides = value;
            }
        }

        /// <summary>
        /// Declared after its forwarding counterpart, but its FieldIndex is lower (3 against 9).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 112)]
        [NameHash(3619161533u)]
        public List<IntegerCameraBehaviourOverride> IntegerOverrides
        {
            get
            {
                return _IntegerOverrides;
            }
            set
            {
                _IntegerOverrides = value;
            }
        }

        /// <summary>
        /// Paired with ForwardingVec3Overrides, which is declared first in the class but carries
        /// FieldIndex 11.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 120)]
        [NameHash(3003499939u)]
        public List<Vec3CameraBehaviourOverride> Vec3Overrides
        {
            get
            {
                return _Vec3Overrides;
            }
            set
            {
                _Vec3Overrides = value;
            }
        }

        /// <summary>
        /// Last property declared; its index 8 opens the forwarding group, matching
        /// BooleanOverrides at 2.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 128)]
        [NameHash(2246129399u)]
        public List<BooleanCameraBehaviourOverride> ForwardingBooleanOverrides
        {
            get
            {
                return _ForwardingBooleanOverrides;
            }
            set
            {
                _ForwardingBooleanOverrides = value;
            }
        }

        #endregion
    }
}
