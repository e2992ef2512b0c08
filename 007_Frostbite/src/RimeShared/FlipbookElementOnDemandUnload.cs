// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2527436410u)]
[TypeGuid("7bef03f2-3ef1-bb40-3d18-5d8c32767c8c")]
[TypeSignature(1442135918u)]
[ArrayGuid("7bef03f2-3ef1-bb40-3d18-5d8c32767c8d")]
[ArraySignature(1442135918u)]
[ArrayName("FlipbookElementOnDemandUnload[]")]
public enum FlipbookElementOnDemandUnload
{
	/// <summary>
	/// Default is 0 and matches a zero-initialized field. OnPlaybackEnd is 1 and OnBecomeInvisible
	/// is 2, matching the load enum's numbering position by position.
	/// </summary>
	FlipbookElementOnDemandUnload_Default,
	FlipbookElementOnDemandUnload_OnPlaybackEnd,
	FlipbookElementOnDemandUnload_OnBecomeInvisible
}
