/*
 * Declares a field-free struct whose constructor does nothing, so an instance carries no data and
 * all instances are interchangeable.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(0xAB3B64EB)]
[TypeGuid("a21d7d8e-a7ab-275d-4553-3b21eeacbc47")]
[TypeSignature(0x6429CC55)]
[ArrayGuid("a21d7d8e-a7ab-275d-4553-3b21eeacbc48")]
[ArraySignature(0x6429CC55)]
[ArrayName("GalmelinRecenterCamera[]")]
public struct GalmelinRecenterCamera
{
	public GalmelinRecenterCamera()
	{
	}
}
