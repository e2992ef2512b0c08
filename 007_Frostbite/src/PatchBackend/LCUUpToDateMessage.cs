/*
 * Field-free message struct with an empty constructor. It has no array metadata attributes.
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
    [NameHash(2003436372)]
    [TypeGuid("8ea0aacb-7875-262b-4969-cc9da4f55e5b")]
    public struct LCUUpToDateMessage 
    {
        public LCUUpToDateMessage()
        {
        }
    }
}
