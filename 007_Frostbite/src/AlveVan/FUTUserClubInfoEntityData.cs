/*
 * Entity data type that adds no fields or behaviour to EntityData and is set apart only by its
 * type and its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1681150773u)]
    [TypeGuid("3429f65d-f080-f845-9c67-ae7ea44a4001")]
    [TypeSignature(3152489323u)]
    [ArrayGuid("3429f65d-f080-f845-9c67-ae7ea44a4002")]
    [ArraySignature(3152489323u)]
    [ArrayName("FUTUserClubInfoEntityData[]")]
    public class FUTUserClubInfoEntityData : EntityData
    {
        public FUTUserClubInfoEntityData()
            : base()
        {
        }
    }
}
