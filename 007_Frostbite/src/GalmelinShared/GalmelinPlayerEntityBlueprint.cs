/*
 * Member-less subclass of PrefabBlueprint. The spawner's blueprint references name this type in
 * their typeof arguments.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(608)]
[NameHash(253816053U)]
[TypeGuid("773ee917-8c33-a58e-fca8-0aa820b59a79")]
[TypeSignature(3701263224U)]
[ArrayGuid("773ee917-8c33-a58e-fca8-0aa820b59a7a")]
[ArraySignature(1349526772U)]
[ArrayName("GalmelinPlayerEntityBlueprint[]")]
public class GalmelinPlayerEntityBlueprint : PrefabBlueprint
{
}
