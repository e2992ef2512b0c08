/*
 * Holds six float readings, an angle and a magnitude for each of two sticks plus a magnitude for
 * each of two triggers, in a value struct that carries reflection attributes. It has no logic
 * beyond storing and returning each field: callers fill it through the setters and read it back.
 * Nothing here clamps, normalises or links an angle to its magnitude.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroPhysicsShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2869850627u)]
    [ArrayName("JuegoPadInfo[]")]
    [TypeGuid("b6f86b03-bd9f-16f3-1a04-32f14ea82833")]
    [TypeSignature(3820292592U)]
    [ArrayGuid("b6f86b03-bd9f-16f3-1a04-32f14ea82834")]
    [ArraySignature(3820292592U)]
    public struct JuegoPadInfo
    {
        /// <summary>
        /// Every setter stores its value as given, so negative, out-of-range or NaN floats pass
        /// through unchanged; any limits must be kept by the code that fills the struct.
        /// </summary>
        private float _RightTriggerMagnitude;
        private float _LeftTriggerMagnitude;
        private float _RightStickAngle;
        private float _LeftStickAngle;
        private float _LeftStickMagnitude;
        private float _RightStickMagnitude;
        
        /// <summary>
        /// Sets all six fields to 0, the same as default(JuegoPadInfo), so instances made with new,
        /// with default or as array elements all start alike.
        /// </summary>
        public JuegoPadInfo()
        {
            _RightTriggerMagnitude = 0f;
            _LeftTriggerMagnitude = 0f;
            _RightStickAngle = 0f;
            _LeftStickAngle = 0f;
            _LeftStickMagnitude = 0f;
            _RightStickMagnitude = 0f;
        }
        
        /// <summary>
        /// FieldIndex values come from the attributes, not from declaration order: this
        /// first-declared property has index 5, while LeftStickAngle, declared fourth, has 0.
        /// Moving declarations leaves the indices unchanged.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2618415944u)]
        public float RightTriggerMagnitude
        {
            get
            {
                return _RightTriggerMagnitude;
            }
            set
            {
                _RightTriggerMagnitude = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(3223226598u)]
        public float LeftTriggerMagnitude
        {
            get
            {
                return _LeftTriggerMagnitude;
            }
            set
            {
                _LeftTriggerMagnitude = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(3718006349u)]
        public float RightStickAngle
        {
            get
            {
                return _RightStickAngle;
            }
            set
            {
                _RightStickAngle = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3847865647u)]
        public float LeftStickAngle
        {
            get
            {
                return _LeftStickAngle;
            }
            set
            {
                _LeftStickAngle = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(1438901177u)]
        public float LeftStickMagnitude
        {
            get
            {
                return _LeftStickMagnitude;
            }
            set
            {
                _LeftStickMagnitude = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(2220229106u)]
        public float RightStickMagnitude
        {
            get
            {
                return _RightStickMagnitude;
            }
            set
            {
                _RightStickMagnitude = value;
            }
        }
    }
}
