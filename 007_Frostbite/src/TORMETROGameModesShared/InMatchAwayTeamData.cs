/*
 * Subclasses InMatchTeamData without adding members, so the away team uses the base names, colours
 * and ids under its own reflected type identity.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1869106375)]
    [TypeGuid("075a182a-539a-d5ed-f79e-10e098c931aa")]
    [TypeSignature(3698859131)]
    [ArrayGuid("075a182a-539a-d5ed-f79e-10e098c931ab")]
    [ArraySignature(3698859131)]
    [ArrayName("InMatchAwayTeamData[]")]
    public class InMatchAwayTeamData : InMatchTeamData
    {

        public InMatchAwayTeamData()
        {
        }
    }
}
