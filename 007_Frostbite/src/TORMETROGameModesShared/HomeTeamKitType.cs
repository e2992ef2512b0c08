/*
 * Picks a team kit, home, away or third, or all of them.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3551362262u)]
    [Sdk.Reflection.TypeGuid("4fdc2d87-8535-1855-1a56-1a7ce8fc2d2e")]
    [Sdk.Reflection.TypeSignature(1462551895u)]
    [Sdk.Reflection.ArrayGuid("4fdc2d87-8535-1855-1a56-1a7ce8fc2d2f")]
    [Sdk.Reflection.ArraySignature(1462551895u)]
    [Sdk.Reflection.ArrayName("HomeTeamKitType[]")]
    public enum HomeTeamKitType : int {
        KitType_HOME = 0,
        KitType_AWAY = 1,
        KitType_THIRD = 2,
        /// <summary>
        /// ALL is its own value 3; HOME at 0 cannot be tested as a bit, so these members are not
        /// flags.
        /// </summary>
        KitType_ALL = 3,
    }
}
