/*
 * Picks which power meter, offense or defense, a value refers to, as a reflected int enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2964843658)]
    [TypeGuid("081dc810-3be7-5122-40e1-e3c491319fc5")]
    [TypeSignature(1930556599)]
    [ArrayGuid("081dc810-3be7-5122-40e1-e3c491319fc6")]
    [ArraySignature(1930556599)]
    [ArrayName("PowerMeterType[]")]
    public enum PowerMeterType
    {
        PowerMeterType_Offense = 0,
        PowerMeterType_Defense = 1,
        /// <summary>
        /// Max (2) is a count, not a third meter, so arrays indexed by this enum need Max slots.
        /// </summary>
        PowerMeterType_Max = 2,
    }
}
