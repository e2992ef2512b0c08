/*
 * Two color fill modes: Solid is 0 and Gradient is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(1646671523u), TypeGuid("619bc150-4655-e0e9-3da6-84baa807b415"), TypeSignature(520613729u), ArrayGuid("619bc150-4655-e0e9-3da6-84baa807b416"), ArraySignature(520613729u), ArrayName("RimeColorFillMode[]")]
    public enum RimeColorFillMode
    {
        /// <summary>
        /// Solid is 0, so an unset field of this type takes that value.
        /// </summary>
        RimeColorFillMode_Solid,
        RimeColorFillMode_Gradient
    }
}
