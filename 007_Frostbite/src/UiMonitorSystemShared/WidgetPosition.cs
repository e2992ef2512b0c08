/*
 * Stores a widget position as two unsigned 64-bit coordinates, x and y, each behind a plain
 * accessor and each starting at zero.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2370634601u)]
    [Sdk.Reflection.TypeGuidAttribute("98d6ccaa-148d-515e-dec6-1346120315df")]
    [Sdk.Reflection.TypeSignatureAttribute(2793218320u)]
    [Sdk.Reflection.ArrayGuidAttribute("98d6ccaa-148d-515e-dec6-1346120315e0")]
    [Sdk.Reflection.ArraySignatureAttribute(2793218320u)]
    [Sdk.Reflection.ArrayNameAttribute("WidgetPosition[]")]
    public struct WidgetPosition // size: 16, align: 8
    {
        /// <summary>
        /// Being ulong, the coordinates can't be negative, and unchecked subtraction wraps: 0 minus
        /// 1 gives 18446744073709551615. Compute offsets with care before storing them.
        /// </summary>
        private ulong _x;
        private ulong _y;

        /// <summary>
        /// Explicit construction and default(WidgetPosition) both give (0, 0), since both fields
        /// start at zero either way.
        /// </summary>
        public WidgetPosition()
        {
            _x = 0;
            _y = 0;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2743535073u)]
        public ulong x
        {
            get { return _x; }
            set { _x = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1847424879u)]
        public ulong y
        {
            get { return _y; }
            set { _y = value; }
        }
    }
}
