/*
 * Field-free message struct with an empty constructor. Its TypeInfo size argument is 32, compared
 * with 24 for most of its sibling messages.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2470357520)]
    [TypeGuid("277702fa-5b77-75fe-d70e-b17781971b62")]
    public struct LCUServiceMessageProgressMessage 
    {
        public LCUServiceMessageProgressMessage()
        {
        }
    }
}
