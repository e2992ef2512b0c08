// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3746845914u)]
[TypeGuid("85dc347b-53e6-97fb-26e1-4faaaf709f53")]
[TypeSignature(4176178947u)]
[ArrayGuid("85dc347b-53e6-97fb-26e1-4faaaf709f54")]
[ArraySignature(4176178947u)]
[ArrayName("FlipbookElementOnDemandLoad[]")]
public enum FlipbookElementOnDemandLoad
{
	/// <summary>
	/// Default is 0, so the member named Default is also the C# default value. OnPlaybackStart is 1
	/// and OnBecomeVisible is 2.
	/// </summary>
	FlipbookElementOnDemandLoad_Default,
	FlipbookElementOnDemandLoad_OnPlaybackStart,
	FlipbookElementOnDemandLoad_OnBecomeVisible
}
