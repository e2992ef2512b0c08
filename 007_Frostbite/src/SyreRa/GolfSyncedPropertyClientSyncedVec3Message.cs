/*
 * Declares a fieldless struct that carries only reflection attributes, with no data to set or
 * read.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(1805544561)]
    [TypeGuid("09066482-9213-4398-e0bf-15bc20615a27")]
    public struct GolfSyncedPropertyClientSyncedVec3Message
    {
    }
}
