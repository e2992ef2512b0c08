/*
 * Holds one member, MAX_FILTERED_PLAYERS, whose value 20 is the only number this enum defines.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3699646260u)]
    [Sdk.Reflection.TypeGuid("80f36087-edbe-f07f-e880-6bf2738c7e20")]
    [Sdk.Reflection.TypeSignature(3907459294u)]
    [Sdk.Reflection.ArrayGuid("80f36087-edbe-f07f-e880-6bf2738c7e21")]
    [Sdk.Reflection.ArraySignature(3907459294u)]
    [Sdk.Reflection.ArrayName("FilteredPlayers[]")]
    public enum FilteredPlayers : int {
        /// <summary>
        /// Any other int cast to this type matches no named member, since 20 is the only one.
        /// </summary>
        MAX_FILTERED_PLAYERS = 20,
    }
}
