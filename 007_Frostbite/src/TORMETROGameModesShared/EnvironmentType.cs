/*
 * Names three environments, Main_Menu, Secondary_Environment and CM_Hub, as 0 to 2.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(881071355u)]
    [Sdk.Reflection.TypeGuid("fdff3780-5034-9631-663d-db0df058075d")]
    [Sdk.Reflection.TypeSignature(459980996u)]
    [Sdk.Reflection.ArrayGuid("fdff3780-5034-9631-663d-db0df058075e")]
    [Sdk.Reflection.ArraySignature(459980996u)]
    [Sdk.Reflection.ArrayName("EnvironmentType[]")]
    public enum EnvironmentType : int {
        /// <summary>
        /// Main_Menu is 0, so it is what a default value of this enum means.
        /// </summary>
        Main_Menu = 0,
        Secondary_Environment = 1,
        CM_Hub = 2,
    }
}
