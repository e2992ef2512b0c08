/*
 * Three levels of save assistance, fully manual to fully assisted, as a reflected int enum with a
 * count and an Invalid sentinel.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1327199554)]
    [TypeGuid("18fbc4e4-4203-f1a6-8d42-f36bafc1a95b")]
    [TypeSignature(1348690873)]
    [ArrayGuid("18fbc4e4-4203-f1a6-8d42-f36bafc1a95c")]
    [ArraySignature(1348690873)]
    [ArrayName("SaveAssistantType[]")]
    public enum SaveAssistantType
    {
        SaveAssistantType_FullyManual = 0,
        SaveAssistantType_PartlyAssisted = 1,
        SaveAssistantType_FullyAssisted = 2,
        Num_SaveAssistantTypes = 3,
        /// <summary>
        /// -1 falls outside the 0..2 range counted by Num_.
        /// </summary>
        SaveAssistantType_Invalid = -1,
    }
}
