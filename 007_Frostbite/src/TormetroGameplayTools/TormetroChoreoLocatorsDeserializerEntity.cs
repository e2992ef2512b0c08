using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    /// <summary>
    /// This type is abstract and declares no fields; it pairs by name with
    /// TormetroChoreoLocatorsSerializerEntity.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(3909683130u)]
    [TypeGuid("4a61c514-40f9-cf2d-d157-f5d4086a9e69")]
    [IsAbstract]
    [ArrayGuid("4a61c514-40f9-cf2d-d157-f5d4086a9e6a")]
    [ArrayName("TormetroChoreoLocatorsDeserializerEntity[]")]
    public class TormetroChoreoLocatorsDeserializerEntity : Entity.Entity
    {
    }
}
