/*
 * Describes an animated driver entity as EntityData: an input transform, four AntRef values for
 * boost, speed, movement state and brake, three NormalizeSettings for pitch, yaw and roll, a stand
 * threshold and a wheel-transform flag. Every property is a plain pass-through to a private field
 * that is initialized inline, so a new instance already carries its starting values before any
 * setter runs. FieldIndexAttribute numbers these fields 1 to 10, out of declaration order.
 */
using System.Text.Json.Serialization;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)208)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(4294321107u)]
    [TypeGuidAttribute("024d9c44-2067-92b8-e4a9-40f9804aab0c")]
    [TypeSignatureAttribute(3535021396u)]
    [ArrayGuidAttribute("024d9c44-2067-92b8-e4a9-40f9804aab0d")]
    [ArraySignatureAttribute(3535021396u)]
    [ArrayNameAttribute("AnimatedDriverEntityData[]")]
    public class AnimatedDriverEntityData : EntityData
    {
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [NameHashAttribute(3872738724u)]
        public LinearTransform InputTransform
        {
            get { return _InputTransform; }
            set { _InputTransform = value; }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)69, 96u, null)]
        [NameHashAttribute(2164398525u)]
        public Frostbite.AnimationBase.AntRef VehicleBoost
        {
            get { return _VehicleBoost; }
            set { _VehicleBoost = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)69, 104u, null)]
        [NameHashAttribute(218601794u)]
        public Frostbite.AnimationBase.AntRef VehicleSpeed
        {
            get { return _VehicleSpeed; }
            set { _VehicleSpeed = value; }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)69, 112u, null)]
        [NameHashAttribute(2401472272u)]
        public AntRef VehicleMovementState
        {
            get { return _VehicleMovementState; }
            set { _VehicleMovementState = value; }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)69, 120u, null)]
        [NameHashAttribute(3913531619u)]
        public AntRef VehicleBrake
        {
            get { return _VehicleBrake; }
            set { _VehicleBrake = value; }
        }
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)32837, 128u, null)]
        [NameHashAttribute(28453276u)]
        public global::Frostbite.ExampleGameplayShared.NormalizeSettings Pitch
        {
            get { return _Pitch; }
            set { _Pitch = value; }
        }
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)32837, 152u, null)]
        [NameHashAttribute(2100092757u)]
        public global::Frostbite.ExampleGameplayShared.NormalizeSettings Yaw
        {
            get { return _Yaw; }
            set { _Yaw = value; }
        }
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)32837, 176u, null)]
        [NameHashAttribute(3140648076u)]
        public NormalizeSettings Roll
        {
            get { return _Roll; }
            set { _Roll = value; }
        }
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33383, 200u, null)]
        [NameHashAttribute(643576916u)]
        public float MovementStateStandThreshold
        {
            get { return _MovementStateStandThreshold; }
            set { _MovementStateStandThreshold = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33095, 204u, null)]
        [NameHashAttribute(3840638894u)]
        public bool DelayAnimationWheelTransform
        {
            get { return _DelayAnimationWheelTransform; }
            set { _DelayAnimationWheelTransform = value; }
        }

        /// <summary>
        /// The body is empty because every field is set by its initializer. Those initializers run
        /// before the EntityData base constructor, so the base constructor already sees these
        /// starting values.
        /// </summary>
        public AnimatedDriverEntityData()
        {
        }

        // Field private variables
        private LinearTransform _InputTransform = new LinearTransform();
        private AntRef _VehicleBoost = new AntRef();
        private AntRef _VehicleSpeed = new AntRef();
        private AntRef _VehicleMovementState = new AntRef();
        private AntRef _VehicleBrake = new AntRef();
        /// <summary>
        /// Each initializer calls the NormalizeSettings constructor, so Pitch, Yaw and Roll each
        /// start at Minimum -180, Maximum 180, Lower 0, Upper 1, Velocity 0 and Normalize false.
        /// That differs from the all-zero struct default.
        /// </summary>
        private NormalizeSettings _Pitch = new NormalizeSettings();
        private NormalizeSettings _Yaw = new NormalizeSettings();
        private NormalizeSettings _Roll = new NormalizeSettings();
        /// <summary>
        /// Starts at 1. Like every setter here, this one stores any float unchecked, including zero
        /// or a negative value.
        /// </summary>
        private float _MovementStateStandThreshold = 1f;
        private bool _DelayAnimationWheelTransform = false;
    }

}
