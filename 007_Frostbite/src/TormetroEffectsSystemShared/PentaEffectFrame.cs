/*
 * Holds a flat record of details for one effect frame: three strings, six ints and six bool flags,
 * each a plain property over a private field with no validation. Reflection lays the fields out by
 * byte offset in declaration order, but their field indices follow another order. Code that goes
 * by index and code that goes by position therefore meet the members in different sequences.
 * TormetroEffectFrame points at an instance of this class through its PentaFrame reference.
 */
using Frostbite.Reflection;

namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3653942690u)]
[Sdk.Reflection.TypeGuidAttribute("a3bcf2e7-5a9a-b559-b395-d0b01f0e7af5")]
[Sdk.Reflection.TypeSignatureAttribute(338793993u)]
[Sdk.Reflection.ArrayGuidAttribute("a3bcf2e7-5a9a-b559-b395-d0b01f0e7af6")]
[Sdk.Reflection.ArraySignatureAttribute(338793993u)]
[Sdk.Reflection.ArrayNameAttribute("PentaEffectFrame[]")]
public class PentaEffectFrame : DataContainer
{
	/// <summary>
	/// The three strings sit 8 bytes apart, at offsets 24, 32 and 40, with indices 0 to 2. They
	/// start as null because none has an initializer.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(92051349u)]
	public string ClockTime
	{
		get { return _ClockTime; }
		set { _ClockTime = value; }
	}

	private string _ClockTime;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3248350030u)]
	public string PlayerDisplayName
	{
		get { return _PlayerDisplayName; }
		set { _PlayerDisplayName = value; }
	}

	private string _PlayerDisplayName;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(4124741395u)]
	public string TeamAbbr
	{
		get { return _TeamAbbr; }
		set { _TeamAbbr = value; }
	}

	private string _TeamAbbr;

	/// <summary>
	/// PlayerId comes first among the ints at offset 48 but carries index 6. The six ints then run
	/// 4 bytes apart from 48 to 68, with indices 6, 7, 4, 3, 5 and 8.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(1646638844u)]
	public int PlayerId
	{
		get { return _PlayerId; }
		set { _PlayerId = value; }
	}

	private int _PlayerId;

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
	[Sdk.Reflection.NameHashAttribute(544744097u)]
	public int StadiumId
	{
		get { return _StadiumId; }
		set { _StadiumId = value; }
	}

	private int _StadiumId;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(11856605u)]
	public int HalfType
	{
		get { return _HalfType; }
		set { _HalfType = value; }
	}

	private int _HalfType;

	/// <summary>
	/// EventType holds the lowest index among the ints, 3, right after the strings, yet sits fourth
	/// of them by offset, at 60.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
	[Sdk.Reflection.NameHashAttribute(3202175722u)]
	public int EventType
	{
		get { return _EventType; }
		set { _EventType = value; }
	}

	private int _EventType;

	/// <summary>
	/// PlayerDbId and PlayerId are independent fields, so setting one leaves the other as it was.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(701776748u)]
	public int PlayerDbId
	{
		get { return _PlayerDbId; }
		set { _PlayerDbId = value; }
	}

	private int _PlayerDbId;

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, null)]
	[Sdk.Reflection.NameHashAttribute(1545059234u)]
	public int PlatformId
	{
		get { return _PlatformId; }
		set { _PlatformId = value; }
	}

	private int _PlatformId;

	/// <summary>
	/// The six flags take one byte each, at offsets 72 through 77, with indices 9, 12, 14, 13, 11
	/// and 10. Nothing in the class stops more than one from being true at once.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, null)]
	[Sdk.Reflection.NameHashAttribute(860339665u)]
	public bool IsInClubs
	{
		get { return _IsInClubs; }
		set { _IsInClubs = value; }
	}

	private bool _IsInClubs;

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 73u, null)]
	[Sdk.Reflection.NameHashAttribute(1800756998u)]
	public bool IsInManagerCareer
	{
		get { return _IsInManagerCareer; }
		set { _IsInManagerCareer = value; }
	}

	private bool _IsInManagerCareer;

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 74u, null)]
	[Sdk.Reflection.NameHashAttribute(4123457384u)]
	public bool IsInGalmelinStreetMatch
	{
		get { return _IsInGalmelinStreetMatch; }
		set { _IsInGalmelinStreetMatch = value; }
	}

	private bool _IsInGalmelinStreetMatch;

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 75u, null)]
	[Sdk.Reflection.NameHashAttribute(1824645764u)]
	public bool IsInGalmelinRushMatch
	{
		get { return _IsInGalmelinRushMatch; }
		set { _IsInGalmelinRushMatch = value; }
	}

	private bool _IsInGalmelinRushMatch;

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76u, null)]
	[Sdk.Reflection.NameHashAttribute(3436156367u)]
	public bool IsInPlayerCareer
	{
		get { return _IsInPlayerCareer; }
		set { _IsInPlayerCareer = value; }
	}

	private bool _IsInPlayerCareer;

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 77u, null)]
	[Sdk.Reflection.NameHashAttribute(442138761u)]
	public bool IsInFut
	{
		get { return _IsInFut; }
		set { _IsInFut = value; }
	}

	private bool _IsInFut;
}
