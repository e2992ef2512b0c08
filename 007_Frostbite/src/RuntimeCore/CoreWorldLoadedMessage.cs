/*
 * An empty message struct, identical in its type info and flags to the entered and exit messages
 * and told apart from them only by its name hash and GUID.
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
    [NameHashAttribute(1914027391u)]
    [TypeGuidAttribute("b66a7a9b-7975-8046-fd22-31682632ed26")]
    public struct CoreWorldLoadedMessage
    {
    }
}
