/*
 * Two masking modes: Stencil is 0 and Gradient is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2693261437u), TypeGuid("abba2a73-2ce3-9035-2441-8059c23b55ec"), TypeSignature(4151391898u), ArrayGuid("abba2a73-2ce3-9035-2441-8059c23b55ed"), ArraySignature(4151391898u), ArrayName("RimeMaskingMode[]")]
    public enum RimeMaskingMode
    {
        /// <summary>
        /// Stencil is 0, so an unset field of this type holds it.
        /// </summary>
        RimeMaskingMode_Stencil,
        RimeMaskingMode_Gradient
    }
}
