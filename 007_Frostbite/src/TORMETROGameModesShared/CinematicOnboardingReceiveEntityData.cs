/*
 * Declares a reflected entity-data type with no fields of its own. Only its attributes and the
 * EntityData base define it.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1249835814)]
[TypeGuid("29f9c137-0a1a-588d-e4e8-54f7aff24ed1")]
[TypeSignature(843661726)]
[ArrayGuid("29f9c137-0a1a-588d-e4e8-54f7aff24ed2")]
[ArraySignature(843661726)]
[ArrayName("CinematicOnboardingReceiveEntityData[]")]
public class CinematicOnboardingReceiveEntityData : EntityData
{
}
