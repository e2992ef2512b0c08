/*
 * Four SVG resize modes numbered 0 to 3 in declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3817284937u), TypeGuid("2a68d312-7bcf-30ec-3c28-400cdd7e7e9d"), TypeSignature(1606254978u), ArrayGuid("2a68d312-7bcf-30ec-3c28-400cdd7e7e9e"), ArraySignature(1606254978u), ArrayName("RimeSvgResizeMode[]")]
    public enum RimeSvgResizeMode
    {
        /// <summary>
        /// None is last at 3, so the default value is Stretch, not None.
        /// </summary>
        RimeSvgResizeMode_Stretch,
        RimeSvgResizeMode_Fit,
        RimeSvgResizeMode_Fill,
        RimeSvgResizeMode_None
    }
}
