/*
 * Another member-less Entity.Entity subclass; only its reflection attributes, including
 * IsAbstract, distinguish it from the other entity types here.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 88)]
    [NameHash(818443337)]
    [TypeGuid("179713bd-08a0-b1e8-474b-2d71d0f6b285")]
    [ArrayGuid("179713bd-08a0-b1e8-474b-2d71d0f6b286")]
    [ArrayName("ClientCinematicInstanceRuntimeEntity[]")]
    [IsAbstract]
    public class ClientCinematicInstanceRuntimeEntity : Entity.Entity { }
}
