/*
 * Declares a two-valued int-backed enum that picks procedural or textured interaction. Procedural
 * is 0, so it is what a new or zeroed field holds.
 */
namespace Frostbite.PlanarGrassShared
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x47F7A38E)]
    [Sdk.Reflection.TypeGuid("17776613-a071-8ceb-def2-117ce5004d4e")]
    [Sdk.Reflection.TypeSignature(0x1A1C3F16)]
    [Sdk.Reflection.ArrayGuid("17776613-a071-8ceb-def2-117ce5004d4f")]
    [Sdk.Reflection.ArraySignature(0x1A1C3F16)]
    [Sdk.Reflection.ArrayName("InteractionTypeEnum[]")]
    public enum InteractionTypeEnum : int
    {
        InteractionType_Procedural  = 0,
        InteractionType_Textured    = 1
    }
}
