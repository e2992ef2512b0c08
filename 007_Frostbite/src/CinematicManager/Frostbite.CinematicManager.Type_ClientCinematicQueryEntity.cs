/*
 * An empty-bodied Entity.Entity subclass; its reflection attributes, including the IsAbstract
 * marker, are all it declares beyond its base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 256)]
    [NameHash(3498603084)]
    [TypeGuid("7522a181-725f-a8e5-9ab9-4b0b68771310")]
    [ArrayGuid("7522a181-725f-a8e5-9ab9-4b0b68771311")]
    [ArrayName("ClientCinematicQueryEntity[]")]
    [IsAbstract]
    public class ClientCinematicQueryEntity : Entity.Entity { }
}
