/*
 * Message struct with no fields whose explicit parameterless constructor does nothing, so every
 * instance is identical.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [NameHash(0x5D787FE5)]
    [TypeInternalFlags(0x20)]
    [TypeInfo(32837, 8, 72)]
    [TypeGuid("a2932c84-df81-5337-f74c-57c63bcb339a")]
    public struct AudioActivityTestSfxMessage
    {
        public AudioActivityTestSfxMessage()
        {
        }
    }
}
