/*
 * An empty IglooSubsystem subclass that carries only reflection attributes and adds no members of
 * its own.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.Cloth;

[TypeInfo(99, 16, 9488), NameHash(1752306123u)]
[TypeGuid("10fc94c1-8468-d0fb-35f3-ccd5223be351")]
[ArrayName("ClothManager[]")]
[ArrayGuid("10fc94c1-8468-d0fb-35f3-ccd5223be352")]
public class ClothManager : IglooSubsystem
{
}
