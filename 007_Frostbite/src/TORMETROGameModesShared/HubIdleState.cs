/*
 * Describes a hub's idle state: none, active, or idle level 1 or 2.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(73752140u)]
    [Sdk.Reflection.TypeGuid("c2b6a32f-cf29-cf4c-7cf2-4502f43d4303")]
    [Sdk.Reflection.TypeSignature(2092070410u)]
    [Sdk.Reflection.ArrayGuid("c2b6a32f-cf29-cf4c-7cf2-4502f43d4304")]
    [Sdk.Reflection.ArraySignature(2092070410u)]
    [Sdk.Reflection.ArrayName("HubIdleState[]")]
    public enum HubIdleState : int {
        HubIdleState_None = 0,
        HubIdleState_Active = 1,
        /// <summary>
        /// Each level sits one above its number, Level1 at 2 and Level2 at 3, so the level is the
        /// value minus 1.
        /// </summary>
        HubIdleState_Level1 = 2,
        HubIdleState_Level2 = 3,
    }
}
