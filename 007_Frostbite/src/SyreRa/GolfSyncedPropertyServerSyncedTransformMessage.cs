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
    [NameHash(3201325402)]
    [TypeGuid("c76d6a29-ce65-c0b2-5efa-559af43eac0f")]
    public struct GolfSyncedPropertyServerSyncedTransformMessage
    {
    }
}
