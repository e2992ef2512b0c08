/*
 * Declares a field-free struct whose explicit parameterless constructor does nothing. Its only
 * content is the reflection metadata attached to the type.
 */
using Frostbite.ParamDb;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.ParamDb
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3467568725)]
    [TypeGuid("67890412-d716-a667-03f6-43cdd3e92a30")]
    [TypeSignature(782749089)]
    [ArrayGuid("67890412-d716-a667-03f6-43cdd3e92a31")]
    [ArraySignature(782749089)]
    [ArrayName("U128[]")]
    public struct U128 
    {
        public U128()
        {
        }
    }
}
