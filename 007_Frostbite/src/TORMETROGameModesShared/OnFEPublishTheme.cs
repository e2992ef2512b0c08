/*
 * Declares a struct with no fields, so every instance is identical and any meaning it has comes
 * from its type alone; the empty constructor does no work.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((System.UInt16)32837, (System.Byte)1, (System.UInt16)1), TypeInternalFlags((System.UInt16)32), NameHash(318886151), TypeGuid("4267e756-061a-4fb9-a832-ef5767579dab"), TypeSignature(1864669744), ArrayGuid("4267e756-061a-4fb9-a832-ef5767579dac"), ArraySignature(1864669744), ArrayName("OnFEPublishTheme[]")]
    public struct OnFEPublishTheme
    {
        public OnFEPublishTheme()
        {
        }
    }
}
