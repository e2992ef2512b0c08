/*
 * Holds a small match-state snapshot: home and away scores, a half indicator and an end-of-game
 * flag, all as plain ints and a bool that default to 0 and false. No setter validates its value,
 * so negative scores or any HalfType value are stored as given.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeSignature(3201578724u)]
[TypeGuid("279201c5-23db-021c-7aeb-b8431a5900a0")]
[ArrayName("OverlayMdfData[]")]
[ArrayGuid("279201c5-23db-021c-7aeb-b8431a5900a1")]
[ArraySignature(3201578724u)]
[NameHash(1861865198u)]
[TypeInternalFlags(224)]
public class OverlayMdfData : DataContainer
{
	/// <summary>
	/// HalfType is an int rather than an enum, so any value is accepted.
	/// </summary>
	private int _HalfType;

	private int _HomeScore;

	private int _AwayScore;

	private bool _IsEndOfGame;

	[FieldTypeInfo(33255, 24u, null)]
	[FieldIndex(3)]
	[NameHash(11856605u)]
	public int HalfType
	{
		get
		{
			return _HalfType;
		}
		set
		{
			_HalfType = value;
		}
	}

	[FieldTypeInfo(33255, 28u, null)]
	[FieldIndex(0)]
	[NameHash(4067256277u)]
	public int HomeScore
	{
		get
		{
			return _HomeScore;
		}
		set
		{
			_HomeScore = value;
		}
	}

	[FieldTypeInfo(33255, 32u, null)]
	[FieldIndex(1)]
	[NameHash(4253623536u)]
	public int AwayScore
	{
		get
		{
			return _AwayScore;
		}
		set
		{
			_AwayScore = value;
		}
	}

	[FieldTypeInfo(33095, 36u, null)]
	[FieldIndex(2)]
	[NameHash(4236133685u)]
	public bool IsEndOfGame
	{
		get
		{
			return _IsEndOfGame;
		}
		set
		{
			_IsEndOfGame = value;
		}
	}
}
