/*
 * Declares a type on the Entity.Entity base with no members of its own; everything it adds is in
 * the reflection attributes, including IsAbstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 232)]
    [NameHash(2865335442)]
    [TypeGuid("0bbcdf4b-7ca6-750f-e6c3-1cc9bb5484f7")]
    [ArrayGuid("0bbcdf4b-7ca6-750f-e6c3-1cc9bb5484f8")]
    [ArrayName("ClientCinematicDiagnosticsEntity[]")]
    [IsAbstract]
    public class ClientCinematicDiagnosticsEntity : Entity.Entity { }
}
