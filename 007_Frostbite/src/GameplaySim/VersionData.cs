/*
 * Holds six strings and an int version on a Jallara.Reflection.Asset subclass: a game name, a
 * disclaimer, three branch ids and a date-time string. Each sits behind a property that reads and
 * writes its field without checks. The FieldIndex attributes number the properties 1 to 7 in an
 * order that differs from declaration order; for example, disclaimer is 1 and GameName is 7.
 */
namespace Frostbite.GameplaySim;

[NameHash(571266161u)]
[TypeInfo(99, 8, 88)]
[TypeGuid("ee3340ae-c824-f89e-5df9-12c41b3acc79")]
[TypeInternalFlags(96)]
[TypeSignature(2694797947u)]
[ArrayGuid("ee3340ae-c824-f89e-5df9-12c41b3acc7a")]
[ArrayName("VersionData[]")]
[ArraySignature(2694797947u)]
public class VersionData : Jallara.Reflection.Asset
{
	/// <summary>
	/// This is the only field with an initializer. The other strings start null, and Version starts
	/// at 0.
	/// </summary>
	private string _GameName = "Frostbite";

	private string _disclaimer;

	private string _FBDataBranchId;

	private string _BranchId;

	/// <summary>
	/// Kept as a plain string, so no date parsing or format check happens here.
	/// </summary>
	private string _DateTime;

	private string _DataBranchId;

	private int _Version;

	[NameHash(30509352u)]
	[FieldIndex(7)]
	[FieldTypeInfo(231, 32u)]
	public string GameName
	{
		get
		{
			return this._GameName;
		}
		set
		{
			this._GameName = value;
		}
	}

	[NameHash(3223894302u)]
	[FieldIndex(1)]
	[FieldTypeInfo(231, 40u)]
	public string disclaimer
	{
		get
		{
			return this._disclaimer;
		}
		set
		{
			this._disclaimer = value;
		}
	}

	[NameHash(3283018358u)]
	[FieldIndex(6)]
	[FieldTypeInfo(231, 48u)]
	public string FBDataBranchId
	{
		get
		{
			return this._FBDataBranchId;
		}
		set
		{
			this._FBDataBranchId = value;
		}
	}

	[NameHash(477180496u)]
	[FieldIndex(4)]
	[FieldTypeInfo(231, 56u)]
	public string BranchId
	{
		get
		{
			return this._BranchId;
		}
		set
		{
			this._BranchId = value;
		}
	}

	[NameHash(2215428501u)]
	[FieldIndex(3)]
	[FieldTypeInfo(231, 64u)]
	public string DateTime
	{
		get
		{
			return this._DateTime;
		}
		set
		{
			this._DateTime = value;
		}
	}

	[FieldIndex(5)]
	[NameHash(2470185067u)]
	[FieldTypeInfo(231, 72u)]
	public string DataBranchId
	{
		get
		{
			return this._DataBranchId;
		}
		set
		{
			this._DataBranchId = value;
		}
	}

	[FieldTypeInfo(33255, 80u)]
	[NameHash(792656868u)]
	[FieldIndex(2)]
	public int Version
	{
		get
		{
			return this._Version;
		}
		set
		{
			this._Version = value;
		}
	}
}
