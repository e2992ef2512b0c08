/*
 * Describes one stadium row: a name, an id, pitch length and width, two goal net bytes, and
 * min/max X and Z bounds for a home and an away tech zone. Every property is a plain get/set over
 * its backing field with no validation. The explicit constructor gives non-zero defaults only to
 * the id and pitch size. Because the row is a struct, StadiumsTable.Rows holds copies of it, not
 * references.
 */
using System;
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(0x45, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(3566961001u)]
[TypeGuid("001f8562-66d4-8dc0-cada-78731fc0d13c")]
[TypeSignature(1798193661)]
[ArrayGuid("001f8562-66d4-8dc0-cada-78731fc0d13d")]
[ArraySignature(1798193661)]
[ArrayName("StadiumsRow[]")]
public struct StadiumsRow
{
	/// <summary>
	/// Null unless set; the constructor assigns null and no code here replaces it with any other
	/// value.
	/// </summary>
	private String _Name;

	private UInt16 _StadiumId;

	/// <summary>
	/// The eight tech-zone bounds are signed 16-bit, so each ranges from -32768 to 32767; no setter
	/// checks that a Min stays at or below its matching Max.
	/// </summary>
	private Int16 _AwayTechZoneMaxZ;

	private Int16 _HomeTechZoneMinZ;

	private Int16 _HomeTechZoneMinX;

	private Int16 _AwayTechZoneMaxX;

	private Int16 _AwayTechZoneMinZ;

	/// <summary>
	/// PitchWidth and PitchLength are unsigned 16-bit, 0 to 65535, so their defaults of 6800 and
	/// 10500 fit within range.
	/// </summary>
	private UInt16 _PitchWidth;

	private Int16 _AwayTechZoneMinX;

	private Int16 _HomeTechZoneMaxZ;

	private UInt16 _PitchLength;

	private Int16 _HomeTechZoneMaxX;

	private byte _GoalNetTension;

	private byte _GoalNetType;


	/// <summary>
	/// The properties are declared in a different order from their FieldIndex values (Name is 1,
	/// StadiumId is 0), so moving them in source leaves those indices unchanged.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(231, 0, null)]
	[NameHash(1311829619u)]
	public String Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33223, 8, null)]
	[NameHash(544744097u)]
	public UInt16 StadiumId
	{
		get
		{
			return _StadiumId;
		}
		set
		{
			_StadiumId = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33191, 10, null)]
	[NameHash(3927110414u)]
	public Int16 AwayTechZoneMaxZ
	{
		get
		{
			return _AwayTechZoneMaxZ;
		}
		set
		{
			_AwayTechZoneMaxZ = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33191, 12, null)]
	[NameHash(2507698234u)]
	public Int16 HomeTechZoneMinZ
	{
		get
		{
			return _HomeTechZoneMinZ;
		}
		set
		{
			_HomeTechZoneMinZ = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33191, 14, null)]
	[NameHash(2563185363u)]
	public Int16 HomeTechZoneMinX
	{
		get
		{
			return _HomeTechZoneMinX;
		}
		set
		{
			_HomeTechZoneMinX = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33191, 16, null)]
	[NameHash(1074420528u)]
	public Int16 AwayTechZoneMaxX
	{
		get
		{
			return _AwayTechZoneMaxX;
		}
		set
		{
			_AwayTechZoneMaxX = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33191, 18, null)]
	[NameHash(613094855u)]
	public Int16 AwayTechZoneMinZ
	{
		get
		{
			return _AwayTechZoneMinZ;
		}
		set
		{
			_AwayTechZoneMinZ = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33223, 20, null)]
	[NameHash(306373137u)]
	public UInt16 PitchWidth
	{
		get
		{
			return _PitchWidth;
		}
		set
		{
			_PitchWidth = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33191, 22, null)]
	[NameHash(380967096u)]
	public Int16 AwayTechZoneMinX
	{
		get
		{
			return _AwayTechZoneMinX;
		}
		set
		{
			_AwayTechZoneMinX = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33191, 24, null)]
	[NameHash(429052881u)]
	public Int16 HomeTechZoneMaxZ
	{
		get
		{
			return _HomeTechZoneMaxZ;
		}
		set
		{
			_HomeTechZoneMaxZ = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33223, 26, null)]
	[NameHash(1152467161u)]
	public UInt16 PitchLength
	{
		get
		{
			return _PitchLength;
		}
		set
		{
			_PitchLength = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33191, 28, null)]
	[NameHash(4186789070u)]
	public Int16 HomeTechZoneMaxX
	{
		get
		{
			return _HomeTechZoneMaxX;
		}
		set
		{
			_HomeTechZoneMaxX = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33159, 30, null)]
	[NameHash(2874012386u)]
	public byte GoalNetTension
	{
		get
		{
			return _GoalNetTension;
		}
		set
		{
			_GoalNetTension = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33159, 31, null)]
	[NameHash(2567911668u)]
	public byte GoalNetType
	{
		get
		{
			return _GoalNetType;
		}
		set
		{
			_GoalNetType = value;
		}
	}

	/// <summary>
	/// Only this constructor sets StadiumId 10000, PitchWidth 6800 and PitchLength 10500.
	/// default(StadiumsRow) or a new StadiumsRow array gives all zeros and a null Name. For
	/// example, new StadiumsRow() added to Rows keeps 10000, 6800 and 10500 until they are
	/// overwritten.
	/// </summary>
	public StadiumsRow()
	{
		_Name = null;
		_AwayTechZoneMaxZ = 0;
		_HomeTechZoneMinZ = 0;
		_HomeTechZoneMinX = 0;
		_AwayTechZoneMaxX = 0;
		_AwayTechZoneMinZ = 0;
		_AwayTechZoneMinX = 0;
		_HomeTechZoneMaxZ = 0;
		_HomeTechZoneMaxX = 0;
		_GoalNetTension = 0;
		_GoalNetType = 0;
		_StadiumId = 10000;
		_PitchWidth = 6800;
		_PitchLength = 10500;
	}
}
