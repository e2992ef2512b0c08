/*
 * Bundles seven values on a MessageCenter_MessageBase subclass: WeatherType, Weather, Season, TOD,
 * a float DynamicTOD, and integer DynamicTODHr and DynamicTODMin. Each property stores its value
 * unchecked. A new instance reports zero for all seven until they are set.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(1033477469u)]
[Sdk.Reflection.TypeGuidAttribute("45c92c49-254c-ea25-7661-169be79925ee")]
[Sdk.Reflection.TypeSignatureAttribute(249047396u)]
[Sdk.Reflection.ArrayGuidAttribute("45c92c49-254c-ea25-7661-169be79925ef")]
[Sdk.Reflection.ArraySignatureAttribute(249047396u)]
[Sdk.Reflection.ArrayNameAttribute("sendTODUpdate[]")]
public class sendTODUpdate : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
	/// <summary>
	/// WeatherType and Weather are separate ints with no link in this class; setting one leaves the
	/// other unchanged.
	/// </summary>
	private int _WeatherType;
	private int _TOD;
	private int _Weather;
	private int _DynamicTODMin;
	/// <summary>
	/// The class does not compute DynamicTOD from DynamicTODHr and DynamicTODMin, or the reverse.
	/// The three can disagree unless the sender sets them together.
	/// </summary>
	private float _DynamicTOD;
	private int _DynamicTODHr;
	private int _Season;
	
	/// <summary>
	/// Declared first yet given FieldIndexAttribute 7, while TOD, declared second, is 1. The index
	/// order runs TOD, DynamicTOD, DynamicTODHr, DynamicTODMin, Season, Weather, WeatherType.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(2087335717u)]
	public int WeatherType
	{
		get
		{
			return _WeatherType;
		}
		set
		{
			_WeatherType = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(359036632u)]
	public int TOD
	{
		get
		{
			return _TOD;
		}
		set
		{
			_TOD = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(77397096u)]
	public int Weather
	{
		get
		{
			return _Weather;
		}
		set
		{
			_Weather = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(2919812555u)]
	public int DynamicTODMin
	{
		get
		{
			return _DynamicTODMin;
		}
		set
		{
			_DynamicTODMin = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(604072647u)]
	public float DynamicTOD
	{
		get
		{
			return _DynamicTOD;
		}
		set
		{
			_DynamicTOD = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(249570038u)]
	public int DynamicTODHr
	{
		get
		{
			return _DynamicTODHr;
		}
		set
		{
			_DynamicTODHr = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(3023920311u)]
	public int Season
	{
		get
		{
			return _Season;
		}
		set
		{
			_Season = value;
		}
	}
}
