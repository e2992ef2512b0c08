/*
 * Field-free message struct with an empty constructor. Unlike the data types in this document, it
 * carries no ArrayGuid or ArrayName attributes.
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
    [NameHash(1374737239)]
    [TypeGuid("1c45894e-2178-668e-d8c7-c20d402e0de3")]
    public struct LCUDeletePendingMessage 
    {
        public LCUDeletePendingMessage()
        {
        }
    }
}
