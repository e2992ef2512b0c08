using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    /// <summary>
    /// This type is abstract and declares no fields; it pairs by name with
    /// TormetroChoreoLocatorsDeserializerEntity.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(4061040304u)]
    [TypeGuid("42e8d781-0066-a1e1-bc9e-316cbc09d77a")]
    [IsAbstract]
    [ArrayGuid("42e8d781-0066-a1e1-bc9e-316cbc09d77b")]
    [ArrayName("TormetroChoreoLocatorsSerializerEntity[]")]
    public class TormetroChoreoLocatorsSerializerEntity : Entity.Entity
    {
    }
}
