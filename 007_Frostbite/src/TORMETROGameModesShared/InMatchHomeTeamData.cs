/*
 * Subclasses InMatchTeamData without adding members, so the home team uses the base names, colours
 * and ids under its own reflected type identity.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(3665245430)]
    [TypeGuid("56250630-921f-6006-7441-1c198c4b7cb5")]
    [TypeSignature(1836418533)]
    [ArrayGuid("56250630-921f-6006-7441-1c198c4b7cb6")]
    [ArraySignature(1836418533)]
    [ArrayName("InMatchHomeTeamData[]")]
    public class InMatchHomeTeamData : InMatchTeamData
    {

        public InMatchHomeTeamData()
        {
        }
    }
}
