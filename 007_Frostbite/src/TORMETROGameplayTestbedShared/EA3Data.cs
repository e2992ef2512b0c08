/*
 * Stores a scene name and a tick range as a reflected data container, each behind a plain get/set
 * property.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3732395318u)]
[Sdk.Reflection.TypeGuidAttribute("fd034fb6-5290-64e5-4877-318f17c9054c")]
[Sdk.Reflection.TypeSignatureAttribute(1997627296u)]
[Sdk.Reflection.ArrayGuidAttribute("fd034fb6-5290-64e5-4877-318f17c9054d")]
[Sdk.Reflection.ArraySignatureAttribute(1997627296u)]
[Sdk.Reflection.ArrayNameAttribute("EA3Data[]")]
public class EA3Data : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// This is the only field here with an initializer, so SceneName starts as "ea3export". The
	/// setter can still replace it with null or any other text.
	/// </summary>
	private string _SceneName = "ea3export";

	/// <summary>
	/// Both tick values are unsigned, so they cannot go negative, and both default to 0. The class
	/// never adds them together or checks one against the other.
	/// </summary>
	private uint _StartTick;

	private uint _NumTicks;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(494409960u)]
	public string SceneName
	{
		get
		{
			return _SceneName;
		}
		set
		{
			_SceneName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3139781054u)]
	public uint StartTick
	{
		get
		{
			return _StartTick;
		}
		set
		{
			_StartTick = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(3259213473u)]
	public uint NumTicks
	{
		get
		{
			return _NumTicks;
		}
		set
		{
			_NumTicks = value;
		}
	}
}
