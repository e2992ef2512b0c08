/*
 * Selects the override source for a keyframe parameter: none, the track default, or the key's own
 * value.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(1941540287)]
[TypeGuid("e430240f-34be-7aef-9700-4bf1d672873e")]
[TypeSignature(3401725570)] // 0xCAC23682
[ArrayGuid("e430240f-34be-7aef-9700-4bf1d672873f")]
[ArraySignature(3401725570)] // 0xCAC23682
[ArrayName("ParamOverrideKeyframe[]")]
public enum ParamOverrideKeyframe
{
	/// <summary>
	/// None is zero, so by default nothing is overridden.
	/// </summary>
	ParamOverrideKeyframe_None = 0,
	ParamOverrideKeyframe_TrackDefault = 1,
	ParamOverrideKeyframe_KeyValue = 2,
}
