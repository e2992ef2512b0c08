/*
 * Declares entity data that holds a name, a tick counter and an export switch, each a bare field
 * behind a get/set property.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2510762513u)]
[Sdk.Reflection.TypeGuidAttribute("d2cc972e-fc1e-04bd-7b43-628e833ef9e7")]
[Sdk.Reflection.TypeSignatureAttribute(491028949u)]
[Sdk.Reflection.ArrayGuidAttribute("d2cc972e-fc1e-04bd-7b43-628e833ef9e8")]
[Sdk.Reflection.ArraySignatureAttribute(491028949u)]
[Sdk.Reflection.ArrayNameAttribute("EA3JuegoEntityData[]")]
public class EA3JuegoEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// With no initializer, JuegoName is null on a new instance, unlike EA3Data.SceneName, which
	/// has a default.
	/// </summary>
	private string _JuegoName;

	/// <summary>
	/// Unsigned and starting at 0. The setter takes any value, and nothing here advances the
	/// counter.
	/// </summary>
	private uint _CurrentSimTick;

	/// <summary>
	/// Defaults to false until it is set.
	/// </summary>
	private bool _AutoExportJuego;

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(1546936314u)]
	public string JuegoName
	{
		get
		{
			return _JuegoName;
		}
		set
		{
			_JuegoName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(869773800u)]
	public uint CurrentSimTick
	{
		get
		{
			return _CurrentSimTick;
		}
		set
		{
			_CurrentSimTick = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(858489268u)]
	public bool AutoExportJuego
	{
		get
		{
			return _AutoExportJuego;
		}
		set
		{
			_AutoExportJuego = value;
		}
	}
}
