/*
 * Field-free message struct with an empty constructor. It carries type info, a name hash and a
 * type GUID only.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3268202863)]
    [TypeGuid("25121050-6ab3-90a8-9532-71eebb725b20")]
    public struct LCUServiceMessageStateChangedMessage 
    {
        public LCUServiceMessageStateChangedMessage()
        {
        }
    }
}
