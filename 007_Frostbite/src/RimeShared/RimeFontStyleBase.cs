/*
 * Declares an asset type marked IsAbstract in its metadata that adds no members to Asset.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x63, 0x08, 32)]
[TypeInternalFlags(576)]
[NameHash(881378541u)]
[TypeGuid("e596f0f4-0cbd-8cc8-e515-bb3671988869")]
[ArrayGuid("e596f0f4-0cbd-8cc8-e515-bb367198886a")]
[ArraySignature(4218693654u)]
[TypeSignature(4218693654u)]
[IsAbstract]
[ArrayName("RimeFontStyleBase[]")]
public class RimeFontStyleBase : Asset
{
}
