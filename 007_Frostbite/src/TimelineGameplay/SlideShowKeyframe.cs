/*
 * A value-type keyframe that holds only a time, stored inline in SlideShowTrackData's keyframe
 * list. Being a struct, list[i].Time = x does not compile, so the element must be read, changed
 * and written back.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(32)]
[NameHash(4212621807u)]
[TypeGuid("35efe4b3-a003-efa5-91c3-9b50fd190c0c")]
[TypeSignature(1916680644u)]
[ArrayGuid("35efe4b3-a003-efa5-91c3-9b50fd190c0d")]
[ArraySignature(1916680644u)]
[ArrayName("SlideShowKeyframe[]")]
public struct SlideShowKeyframe
{
	/// <summary>
	/// The default struct value has a time of 0.
	/// </summary>
	private float _Time;

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 0u, null)]
	[NameHash(4147276722u)]
	public float Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}
}
