/*
 * Groups input settings: seven InputDeviceKeys hot keys and a pad cursor sensitivity. Every
 * property reads and writes its field directly, with no range or duplicate check, so two actions
 * can be bound to the same key. Defaults come only from the explicit parameterless constructor.
 * That constructor runs for new CraniumInputs() but not for default(CraniumInputs) or array slots,
 * where every key holds its type's default value and the sensitivity is 0.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 32837, (byte) 4, (ushort) 32)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(2367192635)]
    [TypeGuid("51c291b8-15b1-3e44-4880-a9bb56a13e58")]
    [TypeSignature(1523683514U)]
    [ArrayGuid("51c291b8-15b1-3e44-4880-a9bb56a13e59")]
    [ArraySignature(1523683514U)]
    [ArrayName("CraniumInputs[]")]
    public struct CraniumInputs
    {
        private Frostbite.InputShared.InputDeviceKeys _BlinkAnimationHotKey;
        private float _PadCursorSensitivity;
        private Frostbite.InputShared.InputDeviceKeys _BodyPrefixHotKey;
        private Frostbite.InputShared.InputDeviceKeys _ControllersEnableHotKey;
        private Frostbite.InputShared.InputDeviceKeys _NextAnimationHotKey;
        private Frostbite.InputShared.InputDeviceKeys _RoundAngularHotKey;
        private Frostbite.InputShared.InputDeviceKeys _LeftRightToggleHotKey;
        private Frostbite.InputShared.InputDeviceKeys _ControllerSymmetryHotKey;

        /// <summary>
        /// FieldIndex values 0 to 7 each appear once, in an order unlike the declarations;
        /// BlinkAnimationHotKey is declared first but has index 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 33035, 0U)]
        [NameHash(1316561235)]
        public Frostbite.InputShared.InputDeviceKeys BlinkAnimationHotKey
        {
            get
            {
                return _BlinkAnimationHotKey;
            }
            set
            {
                _BlinkAnimationHotKey = value;
            }
        }

        /// <summary>
        /// Sensitivity has no clamp: zero, negative or very large values are stored as given, and
        /// the constructor sets 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 33383, 4U)]
        [NameHash(382836204)]
        public float PadCursorSensitivity
        {
            get
            {
                return _PadCursorSensitivity;
            }
            set
            {
                _PadCursorSensitivity = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 33035, 8U)]
        [NameHash(1137012708)]
        public Frostbite.InputShared.InputDeviceKeys BodyPrefixHotKey
        {
            get
            {
                return _BodyPrefixHotKey;
            }
            set
            {
                _BodyPrefixHotKey = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 33035, 12U)]
        [NameHash(328581067)]
        public Frostbite.InputShared.InputDeviceKeys ControllersEnableHotKey
        {
            get
            {
                return _ControllersEnableHotKey;
            }
            set
            {
                _ControllersEnableHotKey = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 33035, 16U)]
        [NameHash(2340060787)]
        public Frostbite.InputShared.InputDeviceKeys NextAnimationHotKey
        {
            get
            {
                return _NextAnimationHotKey;
            }
            set
            {
                _NextAnimationHotKey = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 33035, 20U)]
        [NameHash(3902568894)]
        public Frostbite.InputShared.InputDeviceKeys RoundAngularHotKey
        {
            get
            {
                return _RoundAngularHotKey;
            }
            set
            {
                _RoundAngularHotKey = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 33035, 24U)]
        [NameHash(2949130192)]
        public Frostbite.InputShared.InputDeviceKeys LeftRightToggleHotKey
        {
            get
            {
                return _LeftRightToggleHotKey;
            }
            set
            {
                _LeftRightToggleHotKey = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 33035, 28U)]
        [NameHash(1385530758)]
        public Frostbite.InputShared.InputDeviceKeys ControllerSymmetryHotKey
        {
            get
            {
                return _ControllerSymmetryHotKey;
            }
            set
            {
                _ControllerSymmetryHotKey = value;
            }
        }

        /// <summary>
        /// Assigns all eight fields, so a value built with new has no field left at its type's
        /// default.
        /// </summary>
        public CraniumInputs()
        {
            // The bracket keys pair up: left bracket for the blink animation and right bracket for
            // the next animation.
            _BlinkAnimationHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_LeftBracket;
            _PadCursorSensitivity = 1f;
            _BodyPrefixHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_B;
            _ControllersEnableHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_C;
            _NextAnimationHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_RightBracket;
            // LeftCtrl and LeftShift are the defaults for the round-angular and left-right toggle
            // keys. None of the seven default keys repeats another.
            _RoundAngularHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_LeftCtrl;
            _LeftRightToggleHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_LeftShift;
            _ControllerSymmetryHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_M;
        }
    }
}
