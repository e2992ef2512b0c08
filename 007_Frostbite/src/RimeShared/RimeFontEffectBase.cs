/*
 * Declares an asset type marked IsAbstract in its metadata with no members; RimeFontEffect derives
 * from it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x63, 0x08, 32)]
[TypeInternalFlags(576)]
[NameHash(2304503909u)]
[TypeGuid("f601a4e8-ea67-31e2-c968-bec66b9a920e")]
[ArrayGuid("f601a4e8-ea67-31e2-c968-bec66b9a920f")]
[ArraySignature(1855258723u)]
[TypeSignature(1855258723u)]
[IsAbstract]
[ArrayName("RimeFontEffectBase[]")]
public class RimeFontEffectBase : Asset
{
}
