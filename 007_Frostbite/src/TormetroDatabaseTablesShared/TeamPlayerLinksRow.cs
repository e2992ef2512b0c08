/*
 * Links one player to one team in a row that also carries a key id, a position byte and a jersey
 * number byte, all exposed through plain get/set properties. The constructor zeroes every field,
 * which matches what default(TeamPlayerLinksRow) yields, so constructed rows and default rows are
 * identical.
 */
using System;
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(0x8045, 4, 16)]
[TypeInternalFlags(32)]
[NameHash(390419294u)]
[TypeGuid("333fa8fe-6e20-2ac9-684c-d0b9b0bbd838")]
[TypeSignature(3451622439)]
[ArrayGuid("333fa8fe-6e20-2ac9-684c-d0b9b0bbd839")]
[ArraySignature(3451622439)]
[ArrayName("TeamPlayerLinksRow[]")]
public struct TeamPlayerLinksRow
{
	private Int32 _KeyId;

	private Int32 _TeamId;

	private Int32 _PlayerId;

	/// <summary>
	/// Position and JerseyNumber are bytes, so each can hold only 0 to 255.
	/// </summary>
	private byte _Position;

	private byte _JerseyNumber;

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 0, null)]
	[NameHash(2551953534u)]
	public Int32 KeyId
	{
		get
		{
			return _KeyId;
		}
		set
		{
			_KeyId = value;
		}
	}

	/// <summary>
	/// TeamId here has the same NameHash as TeamsRow.TeamId, 1009982918.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 4, null)]
	[NameHash(1009982918u)]
	public Int32 TeamId
	{
		get
		{
			return _TeamId;
		}
		set
		{
			_TeamId = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 8, null)]
	[NameHash(1646638844u)]
	public Int32 PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33159, 12, null)]
	[NameHash(3682695889u)]
	public byte Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33159, 13, null)]
	[NameHash(4047701470u)]
	public byte JerseyNumber
	{
		get
		{
			return _JerseyNumber;
		}
		set
		{
			_JerseyNumber = value;
		}
	}

	public TeamPlayerLinksRow()
	{
		_KeyId = 0;
		_TeamId = 0;
		_PlayerId = 0;
		_Position = 0;
		_JerseyNumber = 0;
	}
}
