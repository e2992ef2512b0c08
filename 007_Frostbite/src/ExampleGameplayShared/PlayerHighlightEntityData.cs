/*
 * Declares a player highlight entity data type that adds no fields or behaviour. Every property
 * comes from ObjectHighlightEntityData, and the attributes give the type its own name hash, GUIDs
 * and signatures apart from the base type.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [global::Sdk.Reflection.NameHash((uint)0xF88F4562)]
    [global::Sdk.Reflection.TypeGuid("a6e041d9-a47f-1f1a-0486-9b582bfb3512")]
    [global::Sdk.Reflection.TypeSignature((uint)0xED458D26)]
    [global::Sdk.Reflection.ArrayGuid("a6e041d9-a47f-1f1a-0486-9b582bfb3513")]
    [global::Sdk.Reflection.ArraySignature((uint)0xED458D26)]
    [global::Sdk.Reflection.ArrayName("PlayerHighlightEntityData[]")]
    public class PlayerHighlightEntityData : global::Frostbite.GameplayWorldSim.ObjectHighlightEntityData
    {
    }
}
