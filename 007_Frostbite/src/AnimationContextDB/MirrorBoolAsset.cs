/*
 * Declares a reflection-registered AntAsset subclass tagged with IRemapBoolValue that adds no
 * fields or members of its own.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(189172329u)]
[TypeGuid("961686af-2732-17bb-bf05-64a1b50b9147")]
[TypeSignature(845361298u)]
[ArrayGuid("961686af-2732-17bb-bf05-64a1b50b9148")]
[ArraySignature(845361298u)]
[ArrayName("MirrorBoolAsset[]")]
public class MirrorBoolAsset : AntAsset, IRemapBoolValue
{
}
