/*
 * Stores one gamepad input snapshot: two 16-bit state words, two GamePad_StickState sticks and
 * four byte values, each behind a get/set property that does no range or mask checking. The
 * constructor zeroes every scalar and builds both sticks with their own constructor, which also
 * zeroes their axes.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)2, (ushort)12)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x253be951)]
    [TypeGuid("9636d8b9-7e03-feba-7faf-6feb0677348b")]
    [TypeSignature(0xf3572f82)]
    [ArrayGuid("9636d8b9-7e03-feba-7faf-6feb0677348c")]
    [ArraySignature(0xf3572f82)]
    [ArrayName("GamePad_State[]")]
    public struct GamePad_State
    {
        private ushort _ButtonState;
        private ushort _ShortcutState;
        private GamePad_StickState _RightStick;
        private GamePad_StickState _LeftStick;
        private byte _LeftTrigger;
        private byte _NumKeyState;
        private byte _RightTrigger;
        private byte _ComboState;

        /// <summary>
        /// FieldIndexAttribute gives the eight properties indexes 0 to 7 that do not follow
        /// declaration order; RightStick is 5 but LeftStick is 4.
        /// </summary>
        [NameHashAttribute(0xc5ff4eb6)]
        [FieldTypeInfoAttribute((ushort)0x81c7, 0, null)]
        [FieldIndexAttribute(0)]
        public ushort ButtonState { get { return _ButtonState; } set { _ButtonState = value; } }

        [NameHashAttribute(0x4dd5c2f9)]
        [FieldTypeInfoAttribute((ushort)0x81c7, 2, null)]
        [FieldIndexAttribute(1)]
        public ushort ShortcutState { get { return _ShortcutState; } set { _ShortcutState = value; } }

        /// <summary>
        /// The stick properties return and accept copies because GamePad_StickState is a struct, so
        /// changing AxisX on the returned value leaves this state unchanged until it is assigned
        /// back.
        /// </summary>
        [NameHashAttribute(0xa33147b5)]
        [FieldTypeInfoAttribute((ushort)0x8045, 4, null)]
        [FieldIndexAttribute(5)]
        public GamePad_StickState RightStick { get { return _RightStick; } set { _RightStick = value; } }

        [NameHashAttribute(0x4129870c)]
        [FieldTypeInfoAttribute((ushort)0x8045, 6, null)]
        [FieldIndexAttribute(4)]
        public GamePad_StickState LeftStick { get { return _LeftStick; } set { _LeftStick = value; } }

        /// <summary>
        /// Triggers are bytes, so they hold 0 to 255 and cannot be negative, unlike the signed
        /// stick axes.
        /// </summary>
        [NameHashAttribute(0xbadf2777)]
        [FieldTypeInfoAttribute((ushort)0x8187, 8, null)]
        [FieldIndexAttribute(6)]
        public byte LeftTrigger { get { return _LeftTrigger; } set { _LeftTrigger = value; } }

        [NameHashAttribute(0x1b99f923)]
        [FieldTypeInfoAttribute((ushort)0x8187, 9, null)]
        [FieldIndexAttribute(3)]
        public byte NumKeyState { get { return _NumKeyState; } set { _NumKeyState = value; } }

        [NameHashAttribute(0xf0250e07)]
        [FieldTypeInfoAttribute((ushort)0x8187, 10, null)]
        [FieldIndexAttribute(7)]
        public byte RightTrigger { get { return _RightTrigger; } set { _RightTrigger = value; } }

        [NameHashAttribute(0x3ed6055c)]
        [FieldTypeInfoAttribute((ushort)0x8187, 11, null)]
        [FieldIndexAttribute(2)]
        public byte ComboState { get { return _ComboState; } set { _ComboState = value; } }

        /// <summary>
        /// Only new GamePad_State() runs this constructor; default values and array slots are
        /// already all zero, so both paths give the same result here.
        /// </summary>
        public GamePad_State()
        {
            _ButtonState = 0;
            _ShortcutState = 0;
            _LeftTrigger = 0;
            _NumKeyState = 0;
            _RightTrigger = 0;
            _ComboState = 0;
            _RightStick = new GamePad_StickState();
            _LeftStick = new GamePad_StickState();
        }
    }
}
