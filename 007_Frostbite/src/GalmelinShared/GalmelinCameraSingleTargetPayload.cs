/*
 * Holds a Vec3 target and a float duration together as one copyable struct, each read and written
 * through a property that does no checking or conversion.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(0x3A2F3279)]
[TypeGuid("6171075c-dc9e-b06d-e761-63ff7e3204d6")]
[TypeSignature(0x52355048)]
[ArrayGuid("6171075c-dc9e-b06d-e761-63ff7e3204d7")]
[ArraySignature(0x52355048)]
[ArrayName("GalmelinCameraSingleTargetPayload[]")]
public struct GalmelinCameraSingleTargetPayload
{
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0, null)]
	[NameHash(0xAD487667)]
	public Vec3 target
	{
		get
		{
			return _target;
		}
		set
		{
			_target = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 16, null)]
	[NameHash(0xF3CCDF0)]
	public float duration
	{
		get
		{
			return _duration;
		}
		set
		{
			_duration = value;
		}
	}

	private Vec3 _target;

	private float _duration;

	/// <summary>
	/// Runs only for new GalmelinCameraSingleTargetPayload(); default(...) and array elements skip
	/// it, leaving _target at Vec3's default value rather than one built by new Vec3().
	/// </summary>
	public GalmelinCameraSingleTargetPayload()
	{
		_duration = 0f;
		_target = new Vec3();
	}
}
