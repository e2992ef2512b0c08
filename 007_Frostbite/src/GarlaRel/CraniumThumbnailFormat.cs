/*
 * Declares the thumbnail formats PNG and DDS as a reflected enum.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(848134755)]
    [TypeGuid("17b170c3-27d4-4eac-83e8-b2fc53e0879e")]
    [TypeSignature(3904315456)]
    [ArrayGuid("17b170c3-27d4-4eac-83e8-b2fc53e0879f")]
    [ArraySignature(3904315456)]
    [ArrayName("CraniumThumbnailFormat[]")]
    public enum CraniumThumbnailFormat {
        /// <summary>
        /// PNG is 0 and therefore the default; DDS is 1, and no Count member follows.
        /// </summary>
        PNG,
        DDS
    }
}
