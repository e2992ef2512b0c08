/*
 * Marked abstract through the IsAbstract attribute and declares no fields of its own.
 * RimeFontEffect is the derived type that adds the script and the overrides.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x0063, 0x0008, 0x0020)]
    [TypeInternalFlags(96)]
    [NameHash(2304503909u)]
    [TypeGuid("f601a4e8-ea67-31e2-c968-bec66b9a920e")]
    [TypeSignature(1855258723u)]
    [ArrayGuid("f601a4e8-ea67-31e2-c968-bec66b9a920f")]
    [ArraySignature(1855258723u)]
    [ArrayName("RimeFontEffectBase[]")]
    [IsAbstract]
    public class RimeFontEffectBase : Asset
    {
    }
}
