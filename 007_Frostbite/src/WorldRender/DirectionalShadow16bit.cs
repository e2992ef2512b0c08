/*
 * Declares an empty subclass of EsSettingsParameterRtti that adds no members; all of its behavior
 * comes from the base class.
 */
namespace Frostbite.WorldRender;
using Frostbite.Shaders;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection; using Frostbite.WorldRender;

[TypeInfo(99, 8, 16)]
[NameHash(2103301901u)]
[TypeGuid("a02066bb-ebf8-b6e9-dcd5-9d4941e7a296")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("a02066bb-ebf8-b6e9-dcd5-9d4941e7a297")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("DirectionalShadow16Bit[]")]
public class DirectionalShadow16Bit : EsSettingsParameterRtti
{
}
