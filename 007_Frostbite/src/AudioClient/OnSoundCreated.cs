/*
 * A single-field struct carrying the EcsEntityHandle of a sound entity. Its layout is the same as
 * OnSoundReleased, so only the struct type tells the two apart.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)32837, (byte)8, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(1916653730u)]
[TypeGuid("8fd65a5a-9481-4d59-9f62-66071650628f")]
[TypeSignature(3213641327u)]
[ArrayGuid("8fd65a5a-9481-4d59-9f62-660716506290")]
[ArraySignature(3213641327u)]
[ArrayName("OnSoundCreated[]")]
public struct OnSoundCreated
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
	/// The value set here applies only to new OnSoundCreated(). default(OnSoundCreated) skips this
	/// constructor.
	/// </summary>
	public OnSoundCreated()
	{
		_Entity = new EcsEntityHandle();
	}
}
