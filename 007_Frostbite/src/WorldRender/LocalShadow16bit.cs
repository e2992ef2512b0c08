/*
 * Declares LocalShadow16Bit as an empty subclass of EsSettingsParameterRtti; it adds no members
 * and inherits everything.
 */
namespace Frostbite.WorldRender;
using Frostbite.Shaders;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection; using Frostbite.WorldRender;

[TypeInfo(99, 8, 16)]
[NameHash(3593088198u)]
[TypeGuid("de3f1028-9b31-88ed-e651-699bd1199c4b")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("de3f1028-9b31-88ed-e651-699bd1199c4c")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("LocalShadow16Bit[]")]
public class LocalShadow16Bit : EsSettingsParameterRtti
{
}
