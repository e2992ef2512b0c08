/*
 * Three layout sizing modes: FixedSize 0, FillParent 1 and FitContent 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1287808131u), TypeGuid("d25dda32-d0c0-b090-836b-fb0d3f814dfa"), TypeSignature(1572366988u), ArrayGuid("d25dda32-d0c0-b090-836b-fb0d3f814dfb"), ArraySignature(1572366988u), ArrayName("RimeLayoutSizingMode[]")]
    public enum RimeLayoutSizingMode
    {
        /// <summary>
        /// FixedSize, being 0, is what default(RimeLayoutSizingMode) returns; inserting a mode
        /// before FitContent would renumber FitContent.
        /// </summary>
        RimeLayoutSizingMode_FixedSize,
        RimeLayoutSizingMode_FillParent,
        RimeLayoutSizingMode_FitContent
    }
}
