/*
 * On/off switch for professional fouls, stored as a reflected int enum rather than a bool, which
 * lets it also hold an Invalid value.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(995451948)]
    [TypeGuid("2eb6237a-297f-05ad-30b8-97aa52593bbe")]
    [TypeSignature(3347223814)]
    [ArrayGuid("2eb6237a-297f-05ad-30b8-97aa52593bbf")]
    [ArraySignature(3347223814)]
    [ArrayName("ProfessionalFoulType[]")]
    public enum ProfessionalFoulType
    {
        ProfessionalFoulType_Off = 0,
        ProfessionalFoulType_On = 1,
        Num_ProfessionalFoulTypes = 2,
        /// <summary>
        /// -1 is outside the 0..1 range counted by Num_.
        /// </summary>
        ProfessionalFoulType_Invalid = -1,
    }
}
