/*
 * Packs one fire starter cell for network transfer into a small value type: byte-sized outer
 * coordinates and radius plus a uint start tick. Each property reads or writes its backing field
 * directly, and the struct keeps the narrow types so that every cell stays compact.
 */
#pragma warning disable 1591, 0108

namespace Frostbite.GameShared
{
    /// <summary>
    /// Internal network cell data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(3423003329u)]
    [Sdk.Reflection.TypeGuidAttribute("08018f6b-be4b-9902-f739-84298c4b4689")]
    [Sdk.Reflection.TypeSignatureAttribute(474422700u)]
    [Sdk.Reflection.ArrayGuidAttribute("08018f6b-be4b-9902-f739-84298c4b468a")]
    [Sdk.Reflection.ArraySignatureAttribute(474422700u)]
    [Sdk.Reflection.ArrayNameAttribute("NetFireStarterCell[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public struct NetFireStarterCell
    {
        /// <summary>Outer x of cell.</summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2743535073u)]
        public byte X
        {
            // X and Y are bytes, so each outer coordinate runs from 0 to 255; in an unchecked
            // cast, a value of 260 becomes 4.
            get
            {
                return _X;
            }

            set
            {
                _X = value;
            }
        }

        /// <summary>Outer y of cell.</summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 1u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1847424879u)]
        public byte Y
        {
            get
            {
                return _Y;
            }

            set
            {
                _Y = value;
            }
        }

        /// <summary>Start tick of cell.</summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3139781054u)]
        public uint StartTick
        {
            get
            {
                return _StartTick;
            }

            set
            {
                _StartTick = value;
            }
        }

        /// <summary>Radius of cell in inner cell units.</summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public byte Radius
        {
            get
            {
                return _Radius;
            }

            set
            {
                _Radius = value;
            }
        }

        /// <summary>
        /// An explicit parameterless constructor makes new NetFireStarterCell() run the field
        /// initializers. Because they are all 0, the result still equals
        /// default(NetFireStarterCell), which skips them.
        /// </summary>
        public NetFireStarterCell()
        {
        }

        private byte _X = 0;
        private byte _Y = 0;
        private uint _StartTick = 0;
        /// <summary>
        /// Radius is also a byte, which caps it at 255 inner cell units, while StartTick is a full
        /// uint.
        /// </summary>
        private byte _Radius = 0;
    }
}
