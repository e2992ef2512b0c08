/*
 * Identifies one of three debug actors by the values 0 to 2, with no invalid or count member.
 */
namespace Frostbite.TORMETROGameModesShared {

    /// <summary>
    /// The attributes give the enum and its array form separate GUIDs and names but one shared
    /// signature value.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(984731273u)]
    [Sdk.Reflection.TypeGuid("937858e2-0361-7381-655e-4b204f6da479")]
    [Sdk.Reflection.TypeSignature(3324954802u)]
    [Sdk.Reflection.ArrayGuid("937858e2-0361-7381-655e-4b204f6da47a")]
    [Sdk.Reflection.ArraySignature(3324954802u)]
    [Sdk.Reflection.ArrayName("DebugActor[]")]
    public enum DebugActor : int {
        ActorAlex = 0,
        ActorDanny = 1,
        ActorKim = 2,
    }
}
