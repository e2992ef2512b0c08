/*
 * Declares a reflection-registered AntAsset subclass tagged with IRemapFloatValue that adds no
 * fields or members of its own.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3946311897u)]
[TypeGuid("73e49901-a148-1f33-e042-5d38bc3b35b4")]
[TypeSignature(1121080104u)]
[ArrayGuid("73e49901-a148-1f33-e042-5d38bc3b35b5")]
[ArraySignature(1121080104u)]
[ArrayName("MirrorFloatAsset[]")]
public class MirrorFloatAsset : AntAsset, IRemapFloatValue
{
}
