/*
 * A fieldless struct whose meaning lies only in its type, given by the name hash and GUID below;
 * its type info and flags equal those of the other two message structs.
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
    [NameHashAttribute(292514521u)]
    [TypeGuidAttribute("70b98a67-e380-adb7-7d56-6df663e89af7")]
    public struct CoreExitIngameMessage
    {
    }
}
