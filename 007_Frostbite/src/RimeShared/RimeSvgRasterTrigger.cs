/*
 * Three SVG raster triggers numbered 0 to 2: OnFunction, OnLoad and OnResize.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2429292632u), TypeGuid("c8b570e6-8e63-0d12-709d-dc86529a1834"), TypeSignature(2776850961u), ArrayGuid("c8b570e6-8e63-0d12-709d-dc86529a1835"), ArraySignature(2776850961u), ArrayName("RimeSvgRasterTrigger[]")]
    public enum RimeSvgRasterTrigger
    {
        /// <summary>
        /// OnFunction, at 0, is the default, not OnLoad; appending new members keeps the existing
        /// numbers.
        /// </summary>
        RimeSvgRasterTrigger_OnFunction,
        RimeSvgRasterTrigger_OnLoad,
        RimeSvgRasterTrigger_OnResize
    }
}
