/*
 * Stores an input axis and an input action on an EntityData subclass. Each sits behind a property
 * that reads and writes its private field without checks.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(3595288704u)]
[TypeGuid("bd8db86d-7b54-9c7d-2776-aa37cde00ab2")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[ArrayGuid("bd8db86d-7b54-9c7d-2776-aa37cde00ab3")]
[ArrayName("TestClientInputMasksEntityData[]")]
[TypeSignature(1773791175u)]
[ArraySignature(1773791175u)]
public class TestClientInputMasksEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Left at default(InputDeviceAxes) until it is assigned.
	/// </summary>
	private Frostbite.InputShared.InputDeviceAxes _Axis;

	/// <summary>
	/// Starts as EIAThrottle and keeps that value until the Action setter replaces it.
	/// </summary>
	private Frostbite.InputShared.EntryInputAction _Action = Frostbite.InputShared.EntryInputAction.EIAThrottle;

	[NameHash(2030548212u)]
	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32u)]
	public Frostbite.InputShared.InputDeviceAxes Axis
	{
		get
		{
			return this._Axis;
		}
		set
		{
			this._Axis = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 36u)]
	[NameHash(654672423u)]
	public Frostbite.InputShared.EntryInputAction Action
	{
		get
		{
			return this._Action;
		}
		set
		{
			this._Action = value;
		}
	}
}
