/*
 * Empty PhysicalCameraTrack subtype; it declares no members, so its shape is exactly that of
 * PhysicalCameraTrack.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[IsAbstract]
	[TypeInfo(99, 0, 656)]
	[NameHash(2762664663)]
	[TypeGuid("86140bb9-109a-d44f-3415-ed9e3d51137e")]
	[ArrayGuid("86140bb9-109a-d44f-3415-ed9e3d51137f")]
	[ArrayName("ClientCameraTrack[]")]
	public class ClientCameraTrack : PhysicalCameraTrack
	{
	}
}
