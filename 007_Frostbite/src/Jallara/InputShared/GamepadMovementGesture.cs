/*
 * Extends MovementGesture with a gamepad axis choice and a Y-axis inversion flag, both kept as
 * plain fields behind pass-through properties.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0068)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0xe4aa23e6)]
    [Sdk.Reflection.TypeGuidAttribute("5d1b10cb-adb8-f003-c4b8-9a75b1e0eb3c")]
    [Sdk.Reflection.TypeSignatureAttribute(0xbc529fb7)]
    [Sdk.Reflection.ArrayGuidAttribute("5d1b10cb-adb8-f003-c4b8-9a75b1e0eb3d")]
    [Sdk.Reflection.ArraySignatureAttribute(0xbc529fb7)]
    [Sdk.Reflection.ArrayNameAttribute("GamepadMovementGesture[]")]
    public class GamepadMovementGesture : Jallara.InputShared.MovementGesture
    {
        /// <summary>
        /// Has no initializer, so it starts at default(GamepadAxis). _InvertYAxis starts false.
        /// </summary>
        private global::Frostbite.InputShared.GamepadAxis _Axis;
        private bool _InvertYAxis;

        /// <summary>
        /// Indices 17 and 18 continue straight after MovementGesture's highest index, 16. The
        /// second FieldTypeInfo arguments, 0x60 and 0x64, likewise follow the base's last one,
        /// 0x5f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x810b, 0x60, null)]
        [Sdk.Reflection.NameHashAttribute(0x7907b4f4)]
        public global::Frostbite.InputShared.GamepadAxis Axis
        {
            get => this._Axis;
            set => this._Axis = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x64, null)]
        [Sdk.Reflection.NameHashAttribute(0xd6a22b28)]
        public bool InvertYAxis
        {
            get => this._InvertYAxis;
            set => this._InvertYAxis = value;
        }
    }
}
