/*
 * Entity subclass that adds no fields or methods. Its IsAbstract attribute does not make the C#
 * class abstract, so it can still be constructed.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 240)]
    [NameHash(2745302385u)]
    [TypeGuid("53fe49cf-93a4-5a4c-3958-a70ed1d8724f")]
    [ArrayGuid("53fe49cf-93a4-5a4c-3958-a70ed1d87250")]
    [ArrayName("FUTSCMPRewardPreviewEntity[]")]
    [IsAbstract]
    public class FUTSCMPRewardPreviewEntity : Entity.Entity
    {
        public FUTSCMPRewardPreviewEntity()
            : base()
        {
        }
    }
}
