/*
 * Declares an empty struct that carries only reflection attributes; with no fields, it holds no
 * data.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(2139417905)]
    [TypeGuid("d73d88b9-3d01-1da7-9c47-85d5d5674996")]
    public struct GolfSyncedPropertyClientSyncedBoolMessage
    {
    }
}
