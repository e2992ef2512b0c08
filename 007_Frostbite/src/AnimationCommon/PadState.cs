/*
 * Snapshot of pad input held as plain numbers. Each side, left and right, has X, Y, angle,
 * magnitude, trigger and character angle, and there is one camera angle and one button word. Every
 * setter stores its value unchanged, and nothing here derives angle or magnitude from X and Y, so
 * whoever fills the struct must keep them in step. The constructor sets all fourteen fields to
 * zero, which matches default(PadState), so constructed, default and array-element instances start
 * identical. As a struct it is copied on each read of GamepadSceneOpInitParams.PadState, so edit a
 * copy and assign it back.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)56)]
    [TypeGuid("e06c89e8-4600-fa9e-97e2-3627edb45279")]
    [ArrayGuid("e06c89e8-4600-fa9e-97e2-3627edb4527a")]
    [TypeSignature(0x5B64E3AFu)]
    [ArraySignature(0x5B64E3AFu)]
    [TypeInternalFlags((ushort)32)]
    [ArrayName("PadState[]")]
    [NameHash(0xE2879344u)]
    public struct PadState
    {
        /// <summary>
        /// No range is enforced, so any float, including NaN or infinity, is kept as given.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 0u)]
        [NameHash(0xF6823CB0u)]
        public float XL
        {
            get
            {
                return this._XL;
            }
            set
            {
                this._XL = value;
            }
        }
        
        private float _XL;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 4u)]
        [NameHash(0xC9F505D2u)]
        public float YL
        {
            get
            {
                return this._YL;
            }
            set
            {
                this._YL = value;
            }
        }
        
        private float _YL;
        
        /// <summary>
        /// Stored independently of XL and YL. Setting X or Y does not update this angle or
        /// MagnitudeL.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 8u)]
        [NameHash(0x9DE734DDu)]
        public float AngleL
        {
            get
            {
                return this._AngleL;
            }
            set
            {
                this._AngleL = value;
            }
        }
        
        private float _AngleL;
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 12u)]
        [NameHash(0x30A517A1u)]
        public float MagnitudeL
        {
            get
            {
                return this._MagnitudeL;
            }
            set
            {
                this._MagnitudeL = value;
            }
        }
        
        private float _MagnitudeL;
        
        /// <summary>
        /// The left trigger value is not clamped here, so callers decide its range.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 16u)]
        [NameHash(0xC16615F7u)]
        public float TriggerL
        {
            get
            {
                return this._TriggerL;
            }
            set
            {
                this._TriggerL = value;
            }
        }
        
        private float _TriggerL;
        
        /// <summary>
        /// The right-side fields mirror the left-side five in the same order: X, Y, angle,
        /// magnitude, trigger.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 20u)]
        [NameHash(0x6542B77Bu)]
        public float XR
        {
            get
            {
                return this._XR;
            }
            set
            {
                this._XR = value;
            }
        }
        
        private float _XR;
        
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 24u)]
        [NameHash(0x9202FB26u)]
        public float YR
        {
            get
            {
                return this._YR;
            }
            set
            {
                this._YR = value;
            }
        }
        
        private float _YR;
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 28u)]
        [NameHash(0x77876DC9u)]
        public float AngleR
        {
            get
            {
                return this._AngleR;
            }
            set
            {
                this._AngleR = value;
            }
        }
        
        private float _AngleR;
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 32u)]
        [NameHash(0xF31037CEu)]
        public float MagnitudeR
        {
            get
            {
                return this._MagnitudeR;
            }
            set
            {
                this._MagnitudeR = value;
            }
        }
        
        private float _MagnitudeR;
        
        /// <summary>
        /// Like TriggerL, this keeps any float value without clamping.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 36u)]
        [NameHash(0xC7E31A19u)]
        public float TriggerR
        {
            get
            {
                return this._TriggerR;
            }
            set
            {
                this._TriggerR = value;
            }
        }
        
        private float _TriggerR;
        
        /// <summary>
        /// The two character angles come after both sides' stick and trigger fields. They are
        /// separate from AngleL and AngleR, and this struct keeps no link between them.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 40u)]
        [NameHash(0xE03D149Du)]
        public float CharAngleL
        {
            get
            {
                return this._CharAngleL;
            }
            set
            {
                this._CharAngleL = value;
            }
        }
        
        private float _CharAngleL;
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 44u)]
        [NameHash(0xBE410567u)]
        public float CharAngleR
        {
            get
            {
                return this._CharAngleR;
            }
            set
            {
                this._CharAngleR = value;
            }
        }
        
        private float _CharAngleR;
        
        /// <summary>
        /// A single camera angle is shared by both sides rather than held per side.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 48u)]
        [NameHash(0x442C0344u)]
        public float CameraAngle
        {
            get
            {
                return this._CameraAngle;
            }
            set
            {
                this._CameraAngle = value;
            }
        }
        
        private float _CameraAngle;
        
        /// <summary>
        /// The only non-float field. Its 32 bits are stored as one unsigned word, and no bit
        /// meaning is defined here.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33287, 52u)]
        [NameHash(0xC5FF4EB6u)]
        public uint ButtonState
        {
            get
            {
                return this._ButtonState;
            }
            set
            {
                this._ButtonState = value;
            }
        }
        
        private uint _ButtonState;
        
        /// <summary>
        /// Zeroing every field explicitly gives the same result as default(PadState), so code may
        /// treat a default instance as a freshly constructed one.
        /// </summary>
        public PadState()
        {
            _XL = 0f;
            _YL = 0f;
            _AngleL = 0f;
            _MagnitudeL = 0f;
            _TriggerL = 0f;
            _XR = 0f;
            _YR = 0f;
            _AngleR = 0f;
            _MagnitudeR = 0f;
            _TriggerR = 0f;
            _CharAngleL = 0f;
            _CharAngleR = 0f;
            _CameraAngle = 0f;
            _ButtonState = 0u;
        }
    }
}
