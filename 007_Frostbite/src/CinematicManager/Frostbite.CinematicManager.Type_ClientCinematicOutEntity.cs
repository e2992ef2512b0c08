/*
 * Adds nothing to Entity.Entity in code; the type is described solely by its reflection
 * attributes, one of which is IsAbstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 104)]
    [NameHash(522016040)]
    [TypeGuid("670d7e9b-0d67-0868-0da0-ae8eda36e143")]
    [ArrayGuid("670d7e9b-0d67-0868-0da0-ae8eda36e144")]
    [ArrayName("ClientCinematicOutEntity[]")]
    [IsAbstract]
    public class ClientCinematicOutEntity : Entity.Entity { }
}
