/*
 * Lists story subtypes from 0 to 6, with Default at 0. NumSubTypes at 7 counts all of them,
 * Default included.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(200849007u)]
    [Sdk.Reflection.TypeGuid("a8de6480-5c97-9494-abe6-f41b9637dcc8")]
    [Sdk.Reflection.TypeSignature(925672123u)]
    [Sdk.Reflection.ArrayGuid("a8de6480-5c97-9494-abe6-f41b9637dcc9")]
    [Sdk.Reflection.ArraySignature(925672123u)]
    [Sdk.Reflection.ArrayName("PerformanceStorySubTypes[]")]
    public enum PerformanceStorySubTypes : int {
        PerformanceStorySubTypes_Default = 0,
        PerformanceStorySubTypes_PoorForm = 1,
        PerformanceStorySubTypes_Comeback = 2,
        PerformanceStorySubTypes_SummaryPastEPL = 3,
        PerformanceStorySubTypes_ReturnFromSuspension = 4,
        PerformanceStorySubTypes_FUTTeamOfTheWeek = 5,
        PerformanceStorySubTypes_Journey = 6,
        /// <summary>
        /// A new subtype must go before NumSubTypes, taking 7 and raising the count to 8.
        /// Otherwise, loops bounded by the count skip it.
        /// </summary>
        PerformanceStorySubTypes_NumSubTypes = 7,
    }
}
