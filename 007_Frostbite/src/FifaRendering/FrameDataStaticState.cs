/*
 * Declares a reflected struct with no fields at all; its explicit parameterless constructor
 * performs no work beyond default initialization.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("1f631476-1e33-3439-4782-31028b7829dc")]
[TypeSignature(3040908498u)]
[TypeInternalFlags(32)]
[TypeInfo(32837, 1, 1)]
[NameHash(616621566u)]
[ArrayGuid("1f631476-1e33-3439-4782-31028b7829dd")]
[ArraySignature(3040908498u)]
[ArrayName("FrameDataStaticState[]")]
public struct FrameDataStaticState
{
	public FrameDataStaticState()
	{
	}
}
