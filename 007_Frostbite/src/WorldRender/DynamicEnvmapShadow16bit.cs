/*
 * Declares DynamicEnvmapShadow16Bit as an empty subclass of EsSettingsParameterRtti, so all of its
 * behavior comes from that base class.
 */
namespace Frostbite.WorldRender;
using Frostbite.Shaders;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection; using Frostbite.WorldRender;

[TypeInfo(99, 8, 16)]
[NameHash(1480991961u)]
[TypeGuid("8f57d438-5fa0-2a08-9090-ce47d8c69c45")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("8f57d438-5fa0-2a08-9090-ce47d8c69c46")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("DynamicEnvmapShadow16Bit[]")]
public class DynamicEnvmapShadow16Bit : EsSettingsParameterRtti
{
}
