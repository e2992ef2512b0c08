/*
 * Stores a widget size as unsigned 64-bit width and height, each behind a plain accessor and each
 * starting at zero.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1422471978u)]
    [Sdk.Reflection.TypeGuidAttribute("5ef11ba6-7959-5349-d382-33b4047d3acc")]
    [Sdk.Reflection.TypeSignatureAttribute(1948293681u)]
    [Sdk.Reflection.ArrayGuidAttribute("5ef11ba6-7959-5349-d382-33b4047d3acd")]
    [Sdk.Reflection.ArraySignatureAttribute(1948293681u)]
    [Sdk.Reflection.ArrayNameAttribute("WidgetSize[]")]
    public struct WidgetSize // size: 16, align: 8
    {
        /// <summary>
        /// Nothing here rules out a size of zero. An area computed as width * height can overflow
        /// ulong and wrap in an unchecked context: 4294967296 times 4294967296 gives 0.
        /// </summary>
        private ulong _width;
        private ulong _height;

        /// <summary>
        /// Explicit construction gives 0 by 0, the same as default(WidgetSize), so both ways of
        /// creating a size agree.
        /// </summary>
        public WidgetSize()
        {
            _width = 0;
            _height = 0;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public ulong width
        {
            get { return _width; }
            set { _width = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(62218918u)]
        public ulong height
        {
            get { return _height; }
            set { _height = value; }
        }
    }
}
