/*
 * Declares an int-backed enum whose only named value is Invalid at 0, so every instance reads as
 * Invalid unless another integer is cast in, which C# allows but leaves unnamed.
 */
namespace Frostbite.PlanarGrass
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xFD87B740)]
    [Sdk.Reflection.TypeGuid("79d5b6fa-5926-86c4-4a2e-36e489cc726e")]
    [Sdk.Reflection.TypeSignature(0x98064FD8)]
    [Sdk.Reflection.ArrayGuid("79d5b6fa-5926-86c4-4a2e-36e489cc726f")]
    [Sdk.Reflection.ArraySignature(0x98064FD8)]
    [Sdk.Reflection.ArrayName("FieldInteractionIdType[]")]
    public enum FieldInteractionIdType : int
    {
        FieldInteractionIdType_Invalid    = 0
    }
}
