/*
 * Three grid resolutions whose numbers are not indexes: each level doubles the previous value
 * (Coarse 4, Medium 8, Fine 16), and zero matches no member.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)453269036)]
    [TypeGuid("14dfb0e9-54ef-8b44-43b9-f77bf28eac11")]
    [TypeSignature((uint)2912854617)]
    [ArrayGuid("14dfb0e9-54ef-8b44-43b9-f77bf28eac12")]
    [ArraySignature((uint)2912854617)]
    [ArrayName("GridResolutionType[]")]
    public enum GridResolutionType : int {
        GridResolutionType_Coarse = 4,
        GridResolutionType_Medium = 8,
        GridResolutionType_Fine = 16,
    }
}
