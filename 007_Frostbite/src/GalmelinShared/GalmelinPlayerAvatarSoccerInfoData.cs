/*
 * Declares a struct with no fields whose explicit constructor does nothing, so every instance is
 * identical whether made by new or default.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(69, 4, 60)]
[NameHash(0x8460EEC3)]
[TypeGuid("6ca3c576-cd77-09dc-081e-cd4b49a069f5")]
[TypeSignature(0x7E2FE6B0)]
[ArrayGuid("6ca3c576-cd77-09dc-081e-cd4b49a069f6")]
[ArraySignature(0x7E2FE6B0)]
[ArrayName("GalmelinPlayerAvatarSoccerInfoData[]")]
public struct GalmelinPlayerAvatarSoccerInfoData
{
	public GalmelinPlayerAvatarSoccerInfoData()
	{
	}
}
