/*
 * Declares an entity data type that adds no fields of its own to EntityData. It is told apart from
 * other types only by the identifiers in its attributes.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("fc90773e-402b-005f-1f2a-58eb7d01a4ef")]
    [ArrayGuid("fc90773e-402b-005f-1f2a-58eb7d01a4f0")]
    [ArrayName("ClientGalmelinStreamingControlEntityData[]")]
    [NameHash(657665007)]
    [TypeSignature(1666150295)]
    [ArraySignature(1666150295)]
    public class ClientGalmelinStreamingControlEntityData : EntityData
    {
    }
}
