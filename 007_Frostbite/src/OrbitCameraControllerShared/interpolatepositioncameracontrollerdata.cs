/*
 * Holds the data for an interpolate-position controller: a boolean Condition, three float factors
 * named forward, lateral and vertical, and an InterpolatingSpace choice. It extends
 * CameraControllerData and only stores values, with no logic. Each property reads and writes its
 * backing field without validation. The attributes give each property an explicit field index and
 * name hash, so the reflection layer does not depend on source order.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.OrbitCameraControllerShared
{

    [NameHash(890243898)]
    [ArrayName("InterpolatePositionCameraControllerData[]")]
    [TypeSignature(2345175784)]
    [ArrayGuid("e4bc547b-8f15-2d89-3577-4710307b0bf1")]
    [TypeGuid("e4bc547b-8f15-2d89-3577-4710307b0bf0")]
    [ArraySignature(2345175784)]
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    public class InterpolatePositionCameraControllerData : Frostbite.CamerasShared.CameraControllerData
    {
        /// <summary>
        /// Condition starts with Value set to true, so a new object has it switched on until data
        /// assigns something else.
        /// </summary>
        private Frostbite.CamerasShared.DynamicCameraBoolean _Condition = new Frostbite.CamerasShared.DynamicCameraBoolean() { Value = true };
        /// <summary>
        /// All three factors start at 0.5, so the forward, lateral and vertical axes begin with
        /// identical values. Changing one of them leaves the other two at 0.5.
        /// </summary>
        private Frostbite.CamerasShared.DynamicCameraFloat _ForwardInterpolateFactor = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 0.5f };
        private Frostbite.CamerasShared.DynamicCameraFloat _LateralInterpolateFactor = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 0.5f };
        private Frostbite.CamerasShared.DynamicCameraFloat _VerticalInterpolateFactor = new Frostbite.CamerasShared.DynamicCameraFloat() { Value = 0.5f };
        /// <summary>
        /// This field has no initializer, so it holds default(InterpolatingSpace), which is the
        /// enum's zero value.
        /// </summary>
        private InterpolatingSpace _InterpolatingSpace;

        /// <summary>
        /// Condition is declared first but has FieldIndex 5. The three factors take indices 1 to 3
        /// and InterpolatingSpace takes 4, so index order and declaration order differ.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(69, 32)]
        [NameHash(1287583259)]
        public Frostbite.CamerasShared.DynamicCameraBoolean Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 48)]
        [NameHash(318423481)]
        public Frostbite.CamerasShared.DynamicCameraFloat ForwardInterpolateFactor
        {
            get
            {
                return _ForwardInterpolateFactor;
            }
            set
            {
                _ForwardInterpolateFactor = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 64)]
        [NameHash(3431133734)]
        public Frostbite.CamerasShared.DynamicCameraFloat LateralInterpolateFactor
        {
            get
            {
                return _LateralInterpolateFactor;
            }
            set
            {
                _LateralInterpolateFactor = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 80)]
        [NameHash(1578054466)]
        public Frostbite.CamerasShared.DynamicCameraFloat VerticalInterpolateFactor
        {
            get
            {
                return _VerticalInterpolateFactor;
            }
            set
            {
                _VerticalInterpolateFactor = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 96)]
        [NameHash(1203532826)]
        public InterpolatingSpace InterpolatingSpace
        {
            get
            {
                return _InterpolatingSpace;
            }
            set
            {
                _InterpolatingSpace = value;
            }
        }

    }

}
