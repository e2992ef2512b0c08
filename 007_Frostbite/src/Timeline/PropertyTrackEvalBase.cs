/*
 * Base value a property track is evaluated from: the property's default value, or its value from
 * before the timeline.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(2639630757)]
[TypeGuid("488e2a11-a629-da7b-3cfb-04eae103a86b")]
[TypeSignature(2116806392)] // 0x7E2BE6F8
[ArrayGuid("488e2a11-a629-da7b-3cfb-04eae103a86c")]
[ArraySignature(2116806392)] // 0x7E2BE6F8
[ArrayName("PropertyTrackEvalBase[]")]
public enum PropertyTrackEvalBase
{
	/// <summary>
	/// DefaultValue is zero and so the default choice.
	/// </summary>
	PropertyTrackEvalBase_DefaultValue = 0,
	PropertyTrackEvalBase_PreTimelineValue = 1,
}
