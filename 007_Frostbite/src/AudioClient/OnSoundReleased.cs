/*
 * Has the same shape as OnSoundCreated, and its Entity field even shares the same name hash. The
 * two structs can be told apart only by their type, not by their contents.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)32837, (byte)8, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(616711299u)]
[TypeGuid("1f0c62e2-0550-4aef-b18c-1b0efca20c84")]
[TypeSignature(2024193676u)]
[ArrayGuid("1f0c62e2-0550-4aef-b18c-1b0efca20c85")]
[ArraySignature(2024193676u)]
[ArrayName("OnSoundReleased[]")]
public struct OnSoundReleased
{
	private EcsEntityHandle _Entity;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4199591350u)]
	public EcsEntityHandle Entity
	{
		get
		{
			return _Entity;
		}
		set
		{
			_Entity = value;
		}
	}

	/// <summary>
	/// Runs only for new OnSoundReleased(). default(T) leaves the handle at its default value,
	/// which may differ from new EcsEntityHandle() if that type has its own constructor.
	/// </summary>
	public OnSoundReleased()
	{
		_Entity = new EcsEntityHandle();
	}
}
