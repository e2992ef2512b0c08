/*
 * Declares an empty struct identified only through reflection attributes; its TypeInfo values (16,
 * 160) are the largest in this group.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(0x45, 16, 160)]
    [TypeInternalFlags(32)]
    [NameHash(991870587)]
    [TypeGuid("88dace77-7383-a9f2-b563-72ef741e8d88")]
    public struct GolfSyncedPropertyClientSyncedTransformMessage
    {
    }
}
