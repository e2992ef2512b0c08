/*
 * Setup options for player happiness, player sharpness and walls, as a reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2965067161)]
    [TypeGuid("cbe5f125-c625-2b16-7b59-d1c5e2feb951")]
    [TypeSignature(1523447139)]
    [ArrayGuid("cbe5f125-c625-2b16-7b59-d1c5e2feb952")]
    [ArraySignature(1523447139)]
    [ArrayName("SSFSetupFlag[]")]
    public enum SSFSetupFlag
    {
        /// <summary>
        /// Values are 0, 1, 2 rather than 1, 2, 4, so OR-ing them doesn't form a set: Happiness |
        /// Sharpness equals 1.
        /// </summary>
        SSFSetupFlag_EnablePlayerHappiness = 0,
        SSFSetupFlag_EnablePlayerSharpness = 1,
        SSFSetupFlag_EnableWalls = 2,
    }
}
