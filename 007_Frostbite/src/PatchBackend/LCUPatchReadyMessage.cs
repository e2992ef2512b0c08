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
    [NameHash(2083576332)]
    [TypeGuid("d7e5da70-01fb-903e-1bf2-4cca3467be5d")]
    public struct LCUPatchReadyMessage 
    {
        public LCUPatchReadyMessage()
        {
        }
    }
}
