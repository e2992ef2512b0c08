/*
 * An empty struct with no fields, so it carries no data; its type identity, given by the name hash
 * and GUID attributes, is the whole message.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeCore
{
    [TypeInfoAttribute((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(1030382245u)]
    [TypeGuidAttribute("5e414408-1d91-3055-8cdb-e08514104299")]
    public struct CoreEnteredIngameMessage
    {
    }
}
