/*
 * Declares a data type on the EntityData base that adds no fields. Anything it carries beyond its
 * base comes from the reflection attributes above it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(373482414)]
    [TypeGuid("5b310b28-1df1-e9cd-bc6f-2a5eb58c06aa")]
    [TypeSignature(1138752419U)]
    [ArrayGuid("5b310b28-1df1-e9cd-bc6f-2a5eb58c06ab")]
    [ArraySignature(1138752419U)]
    [ArrayName("CinematicDiagnosticsEntityData[]")]
    public class CinematicDiagnosticsEntityData : EntityData
    {
    }
}
