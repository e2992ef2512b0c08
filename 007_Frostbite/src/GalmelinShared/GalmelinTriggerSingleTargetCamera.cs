/*
 * Wraps one GalmelinCameraSingleTargetPayload so a target and duration travel together inside this
 * struct.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(0xB2C8DDA3)]
[TypeGuid("1059315e-4824-c30b-18a7-b1876fa8ec49")]
[TypeSignature(0x25C554BA)]
[ArrayGuid("1059315e-4824-c30b-18a7-b1876fa8ec4a")]
[ArraySignature(0x25C554BA)]
[ArrayName("GalmelinTriggerSingleTargetCamera[]")]
public struct GalmelinTriggerSingleTargetCamera
{
	/// <summary>
	/// The getter returns a copy of the payload struct, so trigger.Payload.duration = 2f does not
	/// compile; copy the payload out, change it, then assign it back.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0, null)]
	[NameHash(0xC5F8861B)]
	public GalmelinCameraSingleTargetPayload Payload
	{
		get
		{
			return _Payload;
		}
		set
		{
			_Payload = value;
		}
	}

	private GalmelinCameraSingleTargetPayload _Payload;

	/// <summary>
	/// Calls the payload's own constructor, so _Payload gets a Vec3 built by new Vec3() rather than
	/// a bare default.
	/// </summary>
	public GalmelinTriggerSingleTargetCamera()
	{
		_Payload = new GalmelinCameraSingleTargetPayload();
	}
}
