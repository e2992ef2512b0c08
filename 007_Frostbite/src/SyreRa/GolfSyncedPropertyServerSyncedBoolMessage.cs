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
    [NameHash(480348786)]
    [TypeGuid("d08dd2b5-4195-eacf-7418-00aa8ee6ff9e")]
    public struct GolfSyncedPropertyServerSyncedBoolMessage
    {
    }
}
