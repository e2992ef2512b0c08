/*
 * Stores the settings for a two-axis movement gesture: first and second axis reference lists, dead
 * zone, signal type, combo behavior, direction mode, axis clamp threshold, normalize and camera
 * flags, and repeat timing. Properties only read and write their fields, so no value is checked or
 * derived here. GamepadMovementGesture and KeyboardMovementGesture derive from it, and the gamepad
 * class continues its field indices from 17.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0060)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0xe0c22f1d)]
    [Sdk.Reflection.TypeGuidAttribute("ed807a80-dded-60dd-11f5-6c40e523e5d0")]
    [Sdk.Reflection.TypeSignatureAttribute(0x5cf14850)]
    [Sdk.Reflection.ArrayGuidAttribute("ed807a80-dded-60dd-11f5-6c40e523e5d1")]
    [Sdk.Reflection.ArraySignatureAttribute(0x5cf14850)]
    [Sdk.Reflection.ArrayNameAttribute("MovementGesture[]")]
    public class MovementGesture : global::Frostbite.InputShared.GestureProcessor
    {
        /// <summary>
        /// Both lists start empty, not null. FirstAxis takes index 2 and SecondAxis index 3.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FirstAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SecondAxis = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The repeat defaults match AnalogStickGesture (acceleration constant 1.5, minimum
        /// interval 0.05, interval 0.1, delay 0.5), and so do their name hashes.
        /// </summary>
        private float _RepeatAccelerationConstant = 1.5f;
        /// <summary>
        /// _DeadZone and _ClampToAxisThreshold have no initializer and start at 0.
        /// </summary>
        private float _DeadZone;
        private float _RepeatMinimumInterval = 0.05f;
        /// <summary>
        /// _SignalType and _ComboBehavior start at their enum default, while _MoveDir is explicitly
        /// set to MoveDir_Eight.
        /// </summary>
        private global::Frostbite.InputShared.SignalType _SignalType;
        private float _RepeatInterval = 0.1f;
        private float _RepeatDelay = 0.5f;
        private global::Frostbite.InputShared.ComboBehaviorType _ComboBehavior;
        private global::Frostbite.InputShared.MoveDir _MoveDir = global::Frostbite.InputShared.MoveDir.MoveDir_Eight;
        private float _ClampToAxisThreshold;
        /// <summary>
        /// All four bools start false. Declared last, they take second FieldTypeInfo arguments 0x5c
        /// to 0x5f.
        /// </summary>
        private bool _IsRepeat;
        private bool _RepeatUseAcceleration;
        private bool _Normalize;
        private bool _CameraRelationship;

        /// <summary>
        /// Returns the live list, so edits through the getter change this object; the setter takes
        /// any list, null included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x28, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0x53518052)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FirstAxis
        {
            get => this._FirstAxis;
            set => this._FirstAxis = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x89, 0x30, typeof(global::Frostbite.InputShared.InputActionData))]
        [Sdk.Reflection.NameHashAttribute(0x49015e86)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SecondAxis
        {
            get => this._SecondAxis;
            set => this._SecondAxis = value;
        }

        /// <summary>
        /// Has index 16, the highest in this class, even though it is declared third.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x38, null)]
        [Sdk.Reflection.NameHashAttribute(0x8c168612)]
        public float RepeatAccelerationConstant
        {
            get => this._RepeatAccelerationConstant;
            set => this._RepeatAccelerationConstant = value;
        }

        /// <summary>
        /// The setter stores any float, including negative or NaN, with no clamping.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x3c, null)]
        [Sdk.Reflection.NameHashAttribute(0xeef14e1d)]
        public float DeadZone
        {
            get => this._DeadZone;
            set => this._DeadZone = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x40, null)]
        [Sdk.Reflection.NameHashAttribute(0x0c31e247)]
        public float RepeatMinimumInterval
        {
            get => this._RepeatMinimumInterval;
            set => this._RepeatMinimumInterval = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x44, null)]
        [Sdk.Reflection.NameHashAttribute(0xc3a07e9d)]
        public global::Frostbite.InputShared.SignalType SignalType
        {
            get => this._SignalType;
            set => this._SignalType = value;
        }

        /// <summary>
        /// The repeat settings form one run of indices: IsRepeat 11, delay 12, interval 13, use
        /// acceleration 14, minimum interval 15, acceleration constant 16.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x48, null)]
        [Sdk.Reflection.NameHashAttribute(0x1101a1c1)]
        public float RepeatInterval
        {
            get => this._RepeatInterval;
            set => this._RepeatInterval = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x4c, null)]
        [Sdk.Reflection.NameHashAttribute(0x11a31986)]
        public float RepeatDelay
        {
            get => this._RepeatDelay;
            set => this._RepeatDelay = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x50, null)]
        [Sdk.Reflection.NameHashAttribute(0x61ed3f69)]
        public global::Frostbite.InputShared.ComboBehaviorType ComboBehavior
        {
            get => this._ComboBehavior;
            set => this._ComboBehavior = value;
        }

        /// <summary>
        /// Has index 7 and defaults to MoveDir_Eight.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x54, null)]
        [Sdk.Reflection.NameHashAttribute(0x59ae3308)]
        public global::Frostbite.InputShared.MoveDir MoveDir
        {
            get => this._MoveDir;
            set => this._MoveDir = value;
        }

        /// <summary>
        /// Has index 10 and starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x58, null)]
        [Sdk.Reflection.NameHashAttribute(0x84056667)]
        public float ClampToAxisThreshold
        {
            get => this._ClampToAxisThreshold;
            set => this._ClampToAxisThreshold = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x5c, null)]
        [Sdk.Reflection.NameHashAttribute(0xd764fe41)]
        public bool IsRepeat
        {
            get => this._IsRepeat;
            set => this._IsRepeat = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x5d, null)]
        [Sdk.Reflection.NameHashAttribute(0x5ffcf9c7)]
        public bool RepeatUseAcceleration
        {
            get => this._RepeatUseAcceleration;
            set => this._RepeatUseAcceleration = value;
        }

        /// <summary>
        /// Has index 8; its bool starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x5e, null)]
        [Sdk.Reflection.NameHashAttribute(0xf0eba36d)]
        public bool Normalize
        {
            get => this._Normalize;
            set => this._Normalize = value;
        }

        /// <summary>
        /// Has index 6, the lowest among the bools, though it is declared last.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x5f, null)]
        [Sdk.Reflection.NameHashAttribute(0x900e8528)]
        public bool CameraRelationship
        {
            get => this._CameraRelationship;
            set => this._CameraRelationship = value;
        }
    }
}
