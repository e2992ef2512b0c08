namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1588778893)]
[global::Sdk.Reflection.TypeGuidAttribute("effcb9f1-5dce-3a9c-087d-346f8c6a6cae")]
[global::Sdk.Reflection.TypeSignatureAttribute(1165899050)]
[global::Sdk.Reflection.ArrayGuidAttribute("effcb9f1-5dce-3a9c-087d-346f8c6a6caf")]
[global::Sdk.Reflection.ArraySignatureAttribute(1165899050)]
[global::Sdk.Reflection.ArrayNameAttribute("CCTimelineTrackType[]")]
public enum CCTimelineTrackType
{
	/// <summary>
	/// Position X, Y, Z take 0 to 2 and focus X, Y, Z take 3 to 5, so each focus axis is its
	/// position axis plus 3.
	/// </summary>
	CCTimelineTrackType_PosX = 0,
	CCTimelineTrackType_PosY = 1,
	CCTimelineTrackType_PosZ = 2,
	CCTimelineTrackType_FocX = 3,
	CCTimelineTrackType_FocY = 4,
	CCTimelineTrackType_FocZ = 5,
	CCTimelineTrackType_Tilt = 6,
	CCTimelineTrackType_LensAngle = 7,
	CCTimelineTrackType_FStopMod = 8,
	CCTimelineTrackType_NearClip = 9,
	CCTimelineTrackType_FarClip = 10,
	/// <summary>
	/// NumTrackTypes is 11, one past FarClip at 10, so it equals the number of real tracks. It is a
	/// count rather than a track and must stay last when tracks are added.
	/// </summary>
	CCTimelineTrackType_NumTrackTypes = 11,
}
