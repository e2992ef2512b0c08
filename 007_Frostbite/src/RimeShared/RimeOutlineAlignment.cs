/*
 * Three outline alignments: Inside 0, Center 1 and Outside 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3976161661u), TypeGuid("f9325f76-a353-8fee-c65a-8ca563aca669"), TypeSignature(2572299221u), ArrayGuid("f9325f76-a353-8fee-c65a-8ca563aca66a"), ArraySignature(2572299221u), ArrayName("RimeOutlineAlignment[]")]
    public enum RimeOutlineAlignment
    {
        /// <summary>
        /// The values rise from inside to outside, so Inside is what an unassigned field holds.
        /// </summary>
        RimeOutlineAlignment_Inside,
        RimeOutlineAlignment_Center,
        RimeOutlineAlignment_Outside
    }
}
