/*
 * Field-free message struct with an empty constructor. Like the progress message, its TypeInfo
 * size argument is 32.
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
    [NameHash(3500951782)]
    [TypeGuid("d23b0599-4f55-5685-ddcd-b897bb76bd93")]
    public struct LCUStateChangedMessage 
    {
        public LCUStateChangedMessage()
        {
        }
    }
}
