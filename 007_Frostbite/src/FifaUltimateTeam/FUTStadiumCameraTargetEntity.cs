/*
 * Member-less Entity subclass whose type identity rests on its reflection attributes, IsAbstract
 * included. Its constructor only calls the base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 176)]
    [NameHash(501303748u)]
    [TypeGuid("6433f1eb-2d5c-01dc-15fe-4d40a66fd4f2")]
    [ArrayGuid("6433f1eb-2d5c-01dc-15fe-4d40a66fd4f3")]
    [ArrayName("FUTStadiumCameraTargetEntity[]")]
    [IsAbstract]
    public class FUTStadiumCameraTargetEntity : Entity.Entity
    {
        public FUTStadiumCameraTargetEntity()
            : base()
        {
        }
    }
}
