/*
 * Holds the default input bindings and speed values for a camera driven by keyboard, mouse or
 * gamepad, as an asset whose every property is a plain get/set pair over a private field. The
 * field initializers set the defaults, so a new instance already has a full set: eight
 * numeric-keypad hotkeys, one modifier key, two mouse buttons, three gamepad buttons and eleven
 * speed or sensitivity floats. No setter checks its input, so any enum value or float, including
 * zero, a negative number or a duplicate binding, is stored unchanged. The FieldIndex attributes
 * number the 25 properties from 1 to 25 in an order unrelated to their declaration order.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(623464857)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x88)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x37741b2a)]
    [Sdk.Reflection.TypeGuidAttribute("ea83da18-7c00-7ff6-097c-43a9d4e933b5")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0240)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumCameraInputs[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x37741b2a)]
    [Sdk.Reflection.ArrayGuidAttribute("ea83da18-7c00-7ff6-097c-43a9d4e933b6")]
    public class CraniumCameraInputs : Frostbite.Reflection.Asset
    {
        private Frostbite.InputShared.InputDevicePadButtons _ZoomHoldingGamePadButton = Frostbite.InputShared.InputDevicePadButtons.IDB_Rtrigger2;
        private float _GamepadSensitivity = 1f;
        private Frostbite.InputShared.InputDeviceKeys _ZoomInHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad8;
        private Frostbite.InputShared.InputDeviceKeys _PositionLocationModifierKey = Frostbite.InputShared.InputDeviceKeys.IDK_LeftCtrl;
        private float _MoveSpeedGamepad = 1f;
        private float _ZoomSpeedGamepad = 0.3f;
        private float _OrbitSpeedGamepad = 1f;
        private Frostbite.InputShared.InputDeviceKeys _PrintPresetHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad9;
        private float _OrbitSpeedKeyboard = 0.05f;
        private float _ZoomSpeedKeyboard = 0.01f;
        private Frostbite.InputShared.InputDeviceKeys _YawRightHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad6;
        private Frostbite.InputShared.InputDeviceKeys _NextPresetHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad3;
        private float _MoveSpeedMouse = 0.02f;
        private float _ZoomSpeedMouse = 0.02f;
        private float _MouseSensitivity = 1f;
        private Frostbite.InputShared.InputDeviceKeys _PitchDownHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad7;
        private Frostbite.InputShared.InputDevicePadButtons _OrbitHoldingGamePadButton = Frostbite.InputShared.InputDevicePadButtons.IDB_Rtrigger;
        private float _MoveSpeedKeyboard = 0.05f;
        private Frostbite.InputShared.InputDeviceKeys _ZoomOutHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad5;
        private float _OrbitSpeedMouse = 0.01f;
        private Frostbite.InputShared.InputDeviceMouseButtons _MoveMouseButton = Frostbite.InputShared.InputDeviceMouseButtons.IDB_Button_2;
        private Frostbite.InputShared.InputDeviceMouseButtons _ZoomOrbitMouseButton = Frostbite.InputShared.InputDeviceMouseButtons.IDB_Button_1;
        private Frostbite.InputShared.InputDeviceKeys _YawLeftHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad4;
        private Frostbite.InputShared.InputDeviceKeys _PitchUpHotKey = Frostbite.InputShared.InputDeviceKeys.IDK_Numpad1;
        private Frostbite.InputShared.InputDevicePadButtons _MoveHoldingGamePadButton = Frostbite.InputShared.InputDevicePadButtons.IDB_Ltrigger2;
        
        /// <summary>
        /// Reads IDB_Rtrigger2 until set. It is one of three pad-button properties, with
        /// OrbitHoldingGamePadButton and MoveHoldingGamePadButton, and nothing keeps the three
        /// distinct once they are reassigned.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x20)]
        [Sdk.Reflection.NameHashAttribute(1138635047)]
        [Sdk.Reflection.FieldIndex(13)]
        public Frostbite.InputShared.InputDevicePadButtons ZoomHoldingGamePadButton
        {
            get
            {
                return this._ZoomHoldingGamePadButton;
            }
            set
            {
                this._ZoomHoldingGamePadButton = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1f, the same as MouseSensitivity, and round-trips 0f, negative values or NaN
        /// exactly as given because nothing clamps it.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x24)]
        [Sdk.Reflection.NameHashAttribute(2590348497)]
        [Sdk.Reflection.FieldIndex(16)]
        public float GamepadSensitivity
        {
            get
            {
                return this._GamepadSensitivity;
            }
            set
            {
                this._GamepadSensitivity = value;
            }
        }
        
        /// <summary>
        /// Counterpart of ZoomOutHotKey. The defaults, Numpad8 and Numpad5, differ, but assigning
        /// the same key to both is not rejected here.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x28)]
        [Sdk.Reflection.NameHashAttribute(449380645)]
        [Sdk.Reflection.FieldIndex(4)]
        public Frostbite.InputShared.InputDeviceKeys ZoomInHotKey
        {
            get
            {
                return this._ZoomInHotKey;
            }
            set
            {
                this._ZoomInHotKey = value;
            }
        }
        
        /// <summary>
        /// Defaults to IDK_LeftCtrl, the only key binding outside the numeric keypad, so it
        /// collides with none of the hotkey defaults.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x2C)]
        [Sdk.Reflection.NameHashAttribute(3422958313)]
        [Sdk.Reflection.FieldIndex(2)]
        public Frostbite.InputShared.InputDeviceKeys PositionLocationModifierKey
        {
            get
            {
                return this._PositionLocationModifierKey;
            }
            set
            {
                this._PositionLocationModifierKey = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1f, which is twenty times MoveSpeedKeyboard (1 / 0.05) and fifty times
        /// MoveSpeedMouse (1 / 0.02).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x30)]
        [Sdk.Reflection.NameHashAttribute(2068191361)]
        [Sdk.Reflection.FieldIndex(19)]
        public float MoveSpeedGamepad
        {
            get
            {
                return this._MoveSpeedGamepad;
            }
            set
            {
                this._MoveSpeedGamepad = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.3f, the only gamepad speed below 1f. The keyboard and mouse zoom defaults
        /// are 0.01f and 0.02f.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x34)]
        [Sdk.Reflection.NameHashAttribute(475681365)]
        [Sdk.Reflection.FieldIndex(17)]
        public float ZoomSpeedGamepad
        {
            get
            {
                return this._ZoomSpeedGamepad;
            }
            set
            {
                this._ZoomSpeedGamepad = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1f, against 0.05f for OrbitSpeedKeyboard and 0.01f for OrbitSpeedMouse.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x38)]
        [Sdk.Reflection.NameHashAttribute(994169410)]
        [Sdk.Reflection.FieldIndex(18)]
        public float OrbitSpeedGamepad
        {
            get
            {
                return this._OrbitSpeedGamepad;
            }
            set
            {
                this._OrbitSpeedGamepad = value;
            }
        }
        
        /// <summary>
        /// One of two preset keys, alongside NextPresetHotKey. Their defaults, Numpad9 and Numpad3,
        /// are distinct.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x3C)]
        [Sdk.Reflection.NameHashAttribute(1976532228)]
        [Sdk.Reflection.FieldIndex(3)]
        public Frostbite.InputShared.InputDeviceKeys PrintPresetHotKey
        {
            get
            {
                return this._PrintPresetHotKey;
            }
            set
            {
                this._PrintPresetHotKey = value;
            }
        }
        
        /// <summary>
        /// The default of 0.05f equals MoveSpeedKeyboard and is five times ZoomSpeedKeyboard (0.05
        /// / 0.01 = 5).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x40)]
        [Sdk.Reflection.NameHashAttribute(1905273892)]
        [Sdk.Reflection.FieldIndex(11)]
        public float OrbitSpeedKeyboard
        {
            get
            {
                return this._OrbitSpeedKeyboard;
            }
            set
            {
                this._OrbitSpeedKeyboard = value;
            }
        }
        
        /// <summary>
        /// The default of 0.01f is the smallest keyboard speed. It ties with OrbitSpeedMouse as the
        /// smallest float default in the asset.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x44)]
        [Sdk.Reflection.NameHashAttribute(3930106211)]
        [Sdk.Reflection.FieldIndex(10)]
        public float ZoomSpeedKeyboard
        {
            get
            {
                return this._ZoomSpeedKeyboard;
            }
            set
            {
                this._ZoomSpeedKeyboard = value;
            }
        }
        
        /// <summary>
        /// Paired with YawLeftHotKey. The defaults, Numpad6 and Numpad4, sit either side of
        /// ZoomOutHotKey's Numpad5 in key numbering.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x48)]
        [Sdk.Reflection.NameHashAttribute(1553022434)]
        [Sdk.Reflection.FieldIndex(7)]
        public Frostbite.InputShared.InputDeviceKeys YawRightHotKey
        {
            get
            {
                return this._YawRightHotKey;
            }
            set
            {
                this._YawRightHotKey = value;
            }
        }
        
        /// <summary>
        /// The default, Numpad3, is used by no other property. It holds index 1 in the numbering
        /// even though it is declared twelfth.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x4C)]
        [Sdk.Reflection.NameHashAttribute(2339860507)]
        [Sdk.Reflection.FieldIndex(1)]
        public Frostbite.InputShared.InputDeviceKeys NextPresetHotKey
        {
            get
            {
                return this._NextPresetHotKey;
            }
            set
            {
                this._NextPresetHotKey = value;
            }
        }
        
        /// <summary>
        /// The default of 0.02f matches ZoomSpeedMouse and is double OrbitSpeedMouse (0.01f).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x50)]
        [Sdk.Reflection.NameHashAttribute(3612412519)]
        [Sdk.Reflection.FieldIndex(25)]
        public float MoveSpeedMouse
        {
            get
            {
                return this._MoveSpeedMouse;
            }
            set
            {
                this._MoveSpeedMouse = value;
            }
        }
        
        /// <summary>
        /// The default of 0.02f is twice ZoomSpeedKeyboard (0.01f) and one fifteenth of
        /// ZoomSpeedGamepad (0.3 / 0.02 = 15).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x54)]
        [Sdk.Reflection.NameHashAttribute(3659517656)]
        [Sdk.Reflection.FieldIndex(23)]
        public float ZoomSpeedMouse
        {
            get
            {
                return this._ZoomSpeedMouse;
            }
            set
            {
                this._ZoomSpeedMouse = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1f. Like every float here it takes any value without validation, so callers
        /// must enforce whatever range they need.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x58)]
        [Sdk.Reflection.NameHashAttribute(3353596099)]
        [Sdk.Reflection.FieldIndex(22)]
        public float MouseSensitivity
        {
            get
            {
                return this._MouseSensitivity;
            }
            set
            {
                this._MouseSensitivity = value;
            }
        }
        
        /// <summary>
        /// Paired with PitchUpHotKey. The defaults are Numpad7 for this property and Numpad1 for
        /// the other.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x5C)]
        [Sdk.Reflection.NameHashAttribute(2852627325)]
        [Sdk.Reflection.FieldIndex(8)]
        public Frostbite.InputShared.InputDeviceKeys PitchDownHotKey
        {
            get
            {
                return this._PitchDownHotKey;
            }
            set
            {
                this._PitchDownHotKey = value;
            }
        }
        
        /// <summary>
        /// Defaults to IDB_Rtrigger, which is distinct from ZoomHoldingGamePadButton's
        /// IDB_Rtrigger2.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x60)]
        [Sdk.Reflection.NameHashAttribute(2636113487)]
        [Sdk.Reflection.FieldIndex(14)]
        public Frostbite.InputShared.InputDevicePadButtons OrbitHoldingGamePadButton
        {
            get
            {
                return this._OrbitHoldingGamePadButton;
            }
            set
            {
                this._OrbitHoldingGamePadButton = value;
            }
        }
        
        /// <summary>
        /// The default of 0.05f equals OrbitSpeedKeyboard and is five times ZoomSpeedKeyboard.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x64)]
        [Sdk.Reflection.NameHashAttribute(726788923)]
        [Sdk.Reflection.FieldIndex(12)]
        public float MoveSpeedKeyboard
        {
            get
            {
                return this._MoveSpeedKeyboard;
            }
            set
            {
                this._MoveSpeedKeyboard = value;
            }
        }
        
        /// <summary>
        /// Defaults to IDK_Numpad5. Any InputDeviceKeys value is stored as is, including one
        /// already used by another hotkey.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x68)]
        [Sdk.Reflection.NameHashAttribute(2399546134)]
        [Sdk.Reflection.FieldIndex(5)]
        public Frostbite.InputShared.InputDeviceKeys ZoomOutHotKey
        {
            get
            {
                return this._ZoomOutHotKey;
            }
            set
            {
                this._ZoomOutHotKey = value;
            }
        }
        
        /// <summary>
        /// The default of 0.01f is half of MoveSpeedMouse and half of ZoomSpeedMouse (0.02f each).
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC267, (uint)0x6C)]
        [Sdk.Reflection.NameHashAttribute(3833723582)]
        [Sdk.Reflection.FieldIndex(24)]
        public float OrbitSpeedMouse
        {
            get
            {
                return this._OrbitSpeedMouse;
            }
            set
            {
                this._OrbitSpeedMouse = value;
            }
        }
        
        /// <summary>
        /// Defaults to IDB_Button_2, which is distinct from ZoomOrbitMouseButton's IDB_Button_1.
        /// These two are the only mouse-button properties.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x70)]
        [Sdk.Reflection.NameHashAttribute(517039416)]
        [Sdk.Reflection.FieldIndex(21)]
        public Frostbite.InputShared.InputDeviceMouseButtons MoveMouseButton
        {
            get
            {
                return this._MoveMouseButton;
            }
            set
            {
                this._MoveMouseButton = value;
            }
        }
        
        /// <summary>
        /// A single button property covers both zoom and orbit for the mouse, while the gamepad has
        /// separate ZoomHoldingGamePadButton and OrbitHoldingGamePadButton properties.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x74)]
        [Sdk.Reflection.NameHashAttribute(580395314)]
        [Sdk.Reflection.FieldIndex(20)]
        public Frostbite.InputShared.InputDeviceMouseButtons ZoomOrbitMouseButton
        {
            get
            {
                return this._ZoomOrbitMouseButton;
            }
            set
            {
                this._ZoomOrbitMouseButton = value;
            }
        }
        
        /// <summary>
        /// Defaults to Numpad4. YawRightHotKey is its counterpart, on Numpad6.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x78)]
        [Sdk.Reflection.NameHashAttribute(1827959329)]
        [Sdk.Reflection.FieldIndex(6)]
        public Frostbite.InputShared.InputDeviceKeys YawLeftHotKey
        {
            get
            {
                return this._YawLeftHotKey;
            }
            set
            {
                this._YawLeftHotKey = value;
            }
        }
        
        /// <summary>
        /// Defaults to Numpad1, the lowest keypad digit among the hotkey defaults.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x7C)]
        [Sdk.Reflection.NameHashAttribute(2674425138)]
        [Sdk.Reflection.FieldIndex(9)]
        public Frostbite.InputShared.InputDeviceKeys PitchUpHotKey
        {
            get
            {
                return this._PitchUpHotKey;
            }
            set
            {
                this._PitchUpHotKey = value;
            }
        }
        
        /// <summary>
        /// The default, IDB_Ltrigger2, is the only gamepad-button default that is not an Rtrigger
        /// button.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0xC10B, (uint)0x80)]
        [Sdk.Reflection.NameHashAttribute(740294471)]
        [Sdk.Reflection.FieldIndex(15)]
        public Frostbite.InputShared.InputDevicePadButtons MoveHoldingGamePadButton
        {
            get
            {
                return this._MoveHoldingGamePadButton;
            }
            set
            {
                this._MoveHoldingGamePadButton = value;
            }
        }
    }
}
