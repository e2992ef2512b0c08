/*
 * Three levels of shot assistance, fully manual to fully assisted, as a reflected int enum with a
 * count and an Invalid sentinel.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3188590093)]
    [TypeGuid("b15fd51a-e9e1-2586-e19c-1f225ced8bee")]
    [TypeSignature(2254457306)]
    [ArrayGuid("b15fd51a-e9e1-2586-e19c-1f225ced8bef")]
    [ArraySignature(2254457306)]
    [ArrayName("ShotAssistantType[]")]
    public enum ShotAssistantType
    {
        ShotAssistantType_FullyManual = 0,
        ShotAssistantType_PartlyAssisted = 1,
        ShotAssistantType_FullyAssisted = 2,
        Num_ShotAssistantTypes = 3,
        /// <summary>
        /// -1 is outside the 0..2 range counted by Num_.
        /// </summary>
        ShotAssistantType_Invalid = -1,
    }
}
