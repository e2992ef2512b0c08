/*
 * Field-free message struct with an empty constructor. It declares only type info, a name hash and
 * a type GUID.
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
    [NameHash(1466378816)]
    [TypeGuid("3693a53e-3bac-c00c-9989-eabdbd8a9edb")]
    public struct LCUDownloadStartedMessage 
    {
        public LCUDownloadStartedMessage()
        {
        }
    }
}
