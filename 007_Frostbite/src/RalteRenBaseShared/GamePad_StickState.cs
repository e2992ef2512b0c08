/*
 * Holds the two axes of one analog stick as signed bytes, read and written through reflected
 * properties; GamePad_State uses it for both its left and right sticks.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)2)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0xabbfe11a)]
    [TypeGuid("3b4cb5e7-d46a-5485-fac7-d9fd646cc3bb")]
    [TypeSignature(0x0d9e6a02)]
    [ArrayGuid("3b4cb5e7-d46a-5485-fac7-d9fd646cc3bc")]
    [ArraySignature(0x0d9e6a02)]
    [ArrayName("GamePad_StickState[]")]
    public struct GamePad_StickState
    {
        /// <summary>
        /// Each axis is an sbyte, limited to -128 through 127; the constructor sets both axes to 0,
        /// which matches default(GamePad_StickState).
        /// </summary>
        private sbyte _AxisX;
        private sbyte _AxisY;

        [NameHashAttribute(0x5e3c2dd3)]
        [FieldTypeInfoAttribute((ushort)0x8167, 0, null)]
        [FieldIndexAttribute(0)]
        public sbyte AxisX { get { return _AxisX; } set { _AxisX = value; } }

        [NameHashAttribute(0x26d723c5)]
        [FieldTypeInfoAttribute((ushort)0x8167, 1, null)]
        [FieldIndexAttribute(1)]
        public sbyte AxisY { get { return _AxisY; } set { _AxisY = value; } }

        public GamePad_StickState()
        {
            _AxisX = 0;
            _AxisY = 0;
        }
    }
}
