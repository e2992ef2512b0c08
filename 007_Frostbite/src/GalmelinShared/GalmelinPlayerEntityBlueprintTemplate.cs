/*
 * Member-less subclass of PrefabBlueprintTemplate that gives the Galmelin player blueprint
 * template its own reflected type identity.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(608)]
[NameHash(2332584650U)]
[TypeGuid("03ef9cad-e5b0-dc06-af15-be647d90b744")]
[TypeSignature(869080989U)]
[ArrayGuid("03ef9cad-e5b0-dc06-af15-be647d90b745")]
[ArraySignature(1491085538U)]
[ArrayName("GalmelinPlayerEntityBlueprintTemplate[]")]
public class GalmelinPlayerEntityBlueprintTemplate : PrefabBlueprintTemplate
{
}
