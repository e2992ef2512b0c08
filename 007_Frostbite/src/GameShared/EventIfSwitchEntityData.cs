/*
 * Stores two boolean settings for an event-if switch entity. Both start false because their
 * backing fields have no initializers, and the properties only read and write those fields.
 */
namespace Frostbite.GameShared;

using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)704)]
[NameHash(2822536722u)]
[TypeGuid("0575b758-c32e-192d-ba64-870ffe1d8cf7")]
[TypeSignature(3862714947u)]
[ArrayGuid("0575b758-c32e-192d-ba64-870ffe1d8cf8")]
[ArraySignature(3862714947u)]
[ArrayName("EventIfSwitchEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class EventIfSwitchEntityData : EntityData
{
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49479, (uint)32u)]
	[NameHash(1305275507u)]
	public bool StartState
	{
		get
		{
			return _StartState;
		}
		set
		{
			_StartState = value;
		}
	}

	/// <summary>
	/// Has the same NameHash as PlatformSplitterEntityData.RunOnce, since the two fields share a
	/// name.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)33u)]
	[NameHash(1863558261u)]
	public bool RunOnce
	{
		get
		{
			return _RunOnce;
		}
		set
		{
			_RunOnce = value;
		}
	}

	private bool _StartState;

	private bool _RunOnce;
}
