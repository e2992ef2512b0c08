/*
 * Numbers four strand simulation types, the primary and secondary Rod and Default forms, as 0 to
 * 3. SimTypeCount closes the list.
 */
namespace Frostbite.HairBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1382007880u)]
[Sdk.Reflection.TypeGuidAttribute("13474688-675b-411f-cc74-d4263def24c8")]
[Sdk.Reflection.TypeSignatureAttribute(2639817137u)]
[Sdk.Reflection.ArrayGuidAttribute("13474688-675b-411f-cc74-d4263def24c9")]
[Sdk.Reflection.ArraySignatureAttribute(2639817137u)]
[Sdk.Reflection.ArrayNameAttribute("StrandHairSimType[]")]
public enum StrandHairSimType
{
    PrimaryRod,
    SecondaryRod,
    PrimaryDefault,
    SecondaryDefault,
    /// <summary>
    /// SimTypeCount is 4, the number of types above it, and can serve as an array size. New types
    /// belong above it.
    /// </summary>
    SimTypeCount
}
