/*
 * Four device orientations for a resolution preview, numbered 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(999815095u), TypeGuid("6c1d4878-abbd-3bac-5e02-14c94dd3ff32"), TypeSignature(2424590150u), ArrayGuid("6c1d4878-abbd-3bac-5e02-14c94dd3ff33"), ArraySignature(2424590150u), ArrayName("RimeResolutionPreviewDeviceOrientation[]")]
    public enum RimeResolutionPreviewDeviceOrientation
    {
        /// <summary>
        /// The two Horizontal members take 0 and 1 and the two Vertical ones take 2 and 3, so
        /// HorizontalLeft is the default.
        /// </summary>
        RimeResolutionPreviewDeviceOrientation_HorizontalLeft,
        RimeResolutionPreviewDeviceOrientation_HorizontalRight,
        RimeResolutionPreviewDeviceOrientation_Vertical,
        RimeResolutionPreviewDeviceOrientation_VerticalUpsideDown
    }
}
