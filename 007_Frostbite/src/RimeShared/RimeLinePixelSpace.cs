/*
 * Five line pixel spaces, numbered 0 to 4 in order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2729512899u), TypeGuid("a1486926-b23f-c0da-1242-0fbe2eee6170"), TypeSignature(2115138429u), ArrayGuid("a1486926-b23f-c0da-1242-0fbe2eee6171"), ArraySignature(2115138429u), ArrayName("RimeLinePixelSpace[]")]
    public enum RimeLinePixelSpace
    {
        /// <summary>
        /// LayoutPixels is 0; the soft and hard device pixels are 1 and 2, and their Scaled forms
        /// are 3 and 4 in that same order.
        /// </summary>
        RimeLinePixelSpace_LayoutPixels,
        RimeLinePixelSpace_SoftDevicePixels,
        RimeLinePixelSpace_HardDevicePixels,
        RimeLinePixelSpace_ScaledSoftDevicePixels,
        RimeLinePixelSpace_ScaledHardDevicePixels
    }
}
