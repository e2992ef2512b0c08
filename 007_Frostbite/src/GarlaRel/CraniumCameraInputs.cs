/*
 * Holds camera input settings as an asset: keyboard keys, gamepad buttons and mouse buttons bound
 * to named actions such as move, zoom, orbit, yaw, pitch and presets, plus float speeds and
 * sensitivities for each device. Every default comes from a field initializer and is applied when
 * an instance is constructed. Each property reads or writes its own backing field with no
 * validation, so a reader gets exactly what was last set. The key and button enum types come from
 * the imported Frostbite.InputShared namespace.
 */
using Frostbite.InputShared;

namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(623464857u)]
    [Sdk.Reflection.TypeGuidAttribute("ea83da18-7c00-7ff6-097c-43a9d4e933b5")]
    [Sdk.Reflection.TypeSignatureAttribute(1558602364u)]
    [Sdk.Reflection.ArrayGuidAttribute("ea83da18-7c00-7ff6-097c-43a9d4e933b6")]
    [Sdk.Reflection.ArraySignatureAttribute(1558602364u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumCameraInputs[]")]
    public class CraniumCameraInputs : Jallara.Reflection.Asset {
        /// <summary>
        /// The backing fields are declared in the same order as the properties below. That is also
        /// the order of their second FieldTypeInfo argument, which climbs by 4 from 32 to 128,
        /// while their FieldIndex order is different.
        /// </summary>
        private InputDevicePadButtons _MoveHoldingGamePadButton = InputDevicePadButtons.IDB_Ltrigger2;
        /// <summary>
        /// GamepadSensitivity and MouseSensitivity both default to 1, while the per-action speeds
        /// differ by device. This class never combines a sensitivity with a speed, so any scaling
        /// is left to whatever reads the asset.
        /// </summary>
        private float _GamepadSensitivity = 1f;
        /// <summary>
        /// The eight action hotkeys default to distinct numpad keys: PitchUp 1, NextPreset 3,
        /// YawLeft 4, ZoomOut 5, YawRight 6, PitchDown 7, ZoomIn 8 and PrintPreset 9, with Numpad2
        /// left unbound. The setters do not look for clashes, so two actions can end up on the same
        /// key.
        /// </summary>
        private InputDeviceKeys _ZoomInHotKey = InputDeviceKeys.IDK_Numpad8;
        /// <summary>
        /// Left Ctrl is the only default key outside the numpad.
        /// </summary>
        private InputDeviceKeys _PositionLocationModifierKey = InputDeviceKeys.IDK_LeftCtrl;
        /// <summary>
        /// Speed defaults by device are: gamepad move 1, zoom 0.3, orbit 1; keyboard move 0.05,
        /// zoom 0.01, orbit 0.05; mouse move 0.02, zoom 0.02, orbit 0.01. For example, the keyboard
        /// orbit default is five times the mouse one (0.05 / 0.01).
        /// </summary>
        private float _MoveSpeedGamepad = 1f;
        private float _ZoomSpeedGamepad = 0.3f;
        private float _OrbitSpeedGamepad = 1f;
        private InputDeviceKeys _PrintPresetHotKey = InputDeviceKeys.IDK_Numpad9;
        private float _OrbitSpeedKeyboard = 0.05f;
        private float _ZoomSpeedKeyboard = 0.01f;
        private InputDeviceKeys _YawRightHotKey = InputDeviceKeys.IDK_Numpad6;
        private InputDeviceKeys _NextPresetHotKey = InputDeviceKeys.IDK_Numpad3;
        private float _MoveSpeedMouse = 0.02f;
        private float _ZoomSpeedMouse = 0.02f;
        private float _MouseSensitivity = 1f;
        private InputDeviceKeys _PitchDownHotKey = InputDeviceKeys.IDK_Numpad7;
        /// <summary>
        /// The gamepad defaults use three different triggers: Ltrigger2 for holding to move,
        /// Rtrigger for zoom in and Ltrigger for zoom out.
        /// </summary>
        private InputDevicePadButtons _ZoomInGamepad = InputDevicePadButtons.IDB_Rtrigger;
        private float _MoveSpeedKeyboard = 0.05f;
        private InputDeviceKeys _ZoomOutHotKey = InputDeviceKeys.IDK_Numpad5;
        private float _OrbitSpeedMouse = 0.01f;
        /// <summary>
        /// The mouse defaults put moving on Button_2 and zoom/orbit on Button_1, so the two actions
        /// start on different buttons.
        /// </summary>
        private InputDeviceMouseButtons _MoveMouseButton = InputDeviceMouseButtons.IDB_Button_2;
        private InputDeviceMouseButtons _ZoomOrbitMouseButton = InputDeviceMouseButtons.IDB_Button_1;
        private InputDeviceKeys _YawLeftHotKey = InputDeviceKeys.IDK_Numpad4;
        private InputDeviceKeys _PitchUpHotKey = InputDeviceKeys.IDK_Numpad1;
        private InputDevicePadButtons _ZoomOutGamepad = InputDevicePadButtons.IDB_Ltrigger;

        /// <summary>
        /// The FieldIndex values here run from 1 to 25, each used once, and they group by device
        /// rather than by declaration order. Indices 1–9 are keyboard keys, 10–12 keyboard speeds,
        /// 13–19 gamepad buttons and values, and 20–25 mouse buttons and values. A new property
        /// would take 26 to keep the run unbroken.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(740294471u)]
        public InputDevicePadButtons MoveHoldingGamePadButton
        {
            get
            {
                return _MoveHoldingGamePadButton;
            }
            // Stores any InputDevicePadButtons value, including an integer cast that matches no
            // named member, since C# enums accept any value of their underlying type.
            set
            {
                _MoveHoldingGamePadButton = value;
            }
        }

        /// <summary>
        /// Every float property here carries 33383 as its first FieldTypeInfo argument, and every
        /// enum property carries 33035. When adding a property, copy the attribute from one of the
        /// same type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(2590348497u)]
        public float GamepadSensitivity
        {
            get
            {
                return _GamepadSensitivity;
            }
            // No clamp is applied: zero, negative, NaN or infinite values are stored as given.
            set
            {
                _GamepadSensitivity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(449380645u)]
        public InputDeviceKeys ZoomInHotKey
        {
            get
            {
                return _ZoomInHotKey;
            }
            set
            {
                _ZoomInHotKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3422958313u)]
        public InputDeviceKeys PositionLocationModifierKey
        {
            get
            {
                return _PositionLocationModifierKey;
            }
            set
            {
                _PositionLocationModifierKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2068191361u)]
        public float MoveSpeedGamepad
        {
            get
            {
                return _MoveSpeedGamepad;
            }
            set
            {
                _MoveSpeedGamepad = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(475681365u)]
        public float ZoomSpeedGamepad
        {
            get
            {
                return _ZoomSpeedGamepad;
            }
            set
            {
                _ZoomSpeedGamepad = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(994169410u)]
        public float OrbitSpeedGamepad
        {
            get
            {
                return _OrbitSpeedGamepad;
            }
            set
            {
                _OrbitSpeedGamepad = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1976532228u)]
        public InputDeviceKeys PrintPresetHotKey
        {
            get
            {
                return _PrintPresetHotKey;
            }
            set
            {
                _PrintPresetHotKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1905273892u)]
        public float OrbitSpeedKeyboard
        {
            get
            {
                return _OrbitSpeedKeyboard;
            }
            set
            {
                _OrbitSpeedKeyboard = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(3930106211u)]
        public float ZoomSpeedKeyboard
        {
            get
            {
                return _ZoomSpeedKeyboard;
            }
            set
            {
                _ZoomSpeedKeyboard = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(1553022434u)]
        public InputDeviceKeys YawRightHotKey
        {
            get
            {
                return _YawRightHotKey;
            }
            set
            {
                _YawRightHotKey = value;
            }
        }

        /// <summary>
        /// NextPresetHotKey has index 1, the lowest in the class, even though it is declared
        /// twelfth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(2339860507u)]
        public InputDeviceKeys NextPresetHotKey
        {
            get
            {
                return _NextPresetHotKey;
            }
            set
            {
                _NextPresetHotKey = value;
            }
        }

        /// <summary>
        /// The mouse move default is far below the gamepad one: 1 / 0.02 makes the gamepad move
        /// default 50 times the mouse value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(3612412519u)]
        public float MoveSpeedMouse
        {
            get
            {
                return _MoveSpeedMouse;
            }
            set
            {
                _MoveSpeedMouse = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(3659517656u)]
        public float ZoomSpeedMouse
        {
            get
            {
                return _ZoomSpeedMouse;
            }
            set
            {
                _ZoomSpeedMouse = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(3353596099u)]
        public float MouseSensitivity
        {
            get
            {
                return _MouseSensitivity;
            }
            set
            {
                _MouseSensitivity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(2852627325u)]
        public InputDeviceKeys PitchDownHotKey
        {
            get
            {
                return _PitchDownHotKey;
            }
            set
            {
                _PitchDownHotKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3247553611u)]
        public InputDevicePadButtons ZoomInGamepad
        {
            get
            {
                return _ZoomInGamepad;
            }
            set
            {
                _ZoomInGamepad = value;
            }
        }

        /// <summary>
        /// MoveSpeedKeyboard is declared apart from the other keyboard speeds but takes index 12,
        /// right after ZoomSpeedKeyboard at 10 and OrbitSpeedKeyboard at 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(726788923u)]
        public float MoveSpeedKeyboard
        {
            get
            {
                return _MoveSpeedKeyboard;
            }
            set
            {
                _MoveSpeedKeyboard = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(2399546134u)]
        public InputDeviceKeys ZoomOutHotKey
        {
            get
            {
                return _ZoomOutHotKey;
            }
            set
            {
                _ZoomOutHotKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(3833723582u)]
        public float OrbitSpeedMouse
        {
            get
            {
                return _OrbitSpeedMouse;
            }
            set
            {
                _OrbitSpeedMouse = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(517039416u)]
        public InputDeviceMouseButtons MoveMouseButton
        {
            get
            {
                return _MoveMouseButton;
            }
            set
            {
                _MoveMouseButton = value;
            }
        }

        /// <summary>
        /// ZoomOrbitMouseButton takes index 20, the first of the mouse group, even though it is
        /// declared after MoveMouseButton at 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(580395314u)]
        public InputDeviceMouseButtons ZoomOrbitMouseButton
        {
            get
            {
                return _ZoomOrbitMouseButton;
            }
            set
            {
                _ZoomOrbitMouseButton = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(1827959329u)]
        public InputDeviceKeys YawLeftHotKey
        {
            get
            {
                return _YawLeftHotKey;
            }
            set
            {
                _YawLeftHotKey = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124u, null)]
        [Sdk.Reflection.NameHashAttribute(2674425138u)]
        public InputDeviceKeys PitchUpHotKey
        {
            get
            {
                return _PitchUpHotKey;
            }
            set
            {
                _PitchUpHotKey = value;
            }
        }

        /// <summary>
        /// ZoomOutGamepad closes two runs: its second FieldTypeInfo argument, 128, is the last
        /// value, and its index 15 ends the gamepad button indices that start at 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1669237665u)]
        public InputDevicePadButtons ZoomOutGamepad
        {
            get
            {
                return _ZoomOutGamepad;
            }
            set
            {
                _ZoomOutGamepad = value;
            }
        }
    }
}
