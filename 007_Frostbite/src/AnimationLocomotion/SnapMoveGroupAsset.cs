/*
 * Groups snap locomotion data into one controller asset. It holds four lists: speed and cycle
 * length pairs, per-entry SnapAssetDetails, angle values and byte angle indices. Beside them are
 * scalar settings for angle meaning, playback speed scaling, rotation adjustment per tick, an
 * angle count and a flag for non-master tag processing. Every list starts empty, and each getter
 * returns the same list object it stores, so callers can add entries in place.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

[TypeInfo(99, 8, 120)]
[TypeInternalFlags(96)]
[NameHash(516312085u)]
[TypeGuid("43cc480e-a7e6-2925-8c37-70edc800be95")]
[TypeSignature(2951146166u)]
[ArrayGuid("43cc480e-a7e6-2925-8c37-70edc800be96")]
[ArraySignature(2951146166u)]
[ArrayName("SnapMoveGroupAsset[]")]
public class SnapMoveGroupAsset : ControllerAsset, IMoveGroupAsset
{
	/// <summary>
	/// The constructor sets none of the scalar fields. A new group therefore has each enum at its
	/// zero value, 0 for MaxRotationAdjustPerTick and NumAngles, and false for the flag. This
	/// differs from SnapAssetDetails, whose constructor gives its own copies of these settings
	/// non-zero defaults.
	/// </summary>
	private MoveGroupAngleMeaning _AngleMeaning;

	private SnapPlaybackSpeedScaleType _PlaybackSpeedScaleType;

	private float _MaxRotationAdjustPerTick;

	/// <summary>
	/// Stored on its own; nothing here updates it when Angles changes, so whoever fills the asset
	/// must keep the two in step.
	/// </summary>
	private int _NumAngles;

	private bool _EnableNonMasterTagProcessing;

	private List<SpeedAndCycleLengthAOS> _SC = new List<SpeedAndCycleLengthAOS>();

	private List<SnapAssetDetails> _Details = new List<SnapAssetDetails>();

	private List<Vec4> _Angles = new List<Vec4>();

	/// <summary>
	/// Stored as bytes, so each index can only hold 0 to 255.
	/// </summary>
	private List<byte> _AngleIndices = new List<byte>();

	[FieldIndex(2)]
	[FieldTypeInfo(137, 64u, null)]
	[NameHash(2101976269u)]
	public List<SpeedAndCycleLengthAOS> SC
	{
		get
		{
			return _SC;
		}
		set
		{
			_SC = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(137, 72u, null)]
	[NameHash(301798651u)]
	public List<SnapAssetDetails> Details
	{
		get
		{
			return _Details;
		}
		set
		{
			_Details = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(137, 80u, null)]
	[NameHash(3341408054u)]
	public List<Vec4> Angles
	{
		get
		{
			return _Angles;
		}
		set
		{
			_Angles = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(137, 88u, null)]
	[NameHash(1835139117u)]
	public List<byte> AngleIndices
	{
		get
		{
			return _AngleIndices;
		}
		set
		{
			_AngleIndices = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33035, 96u, null)]
	[NameHash(3325781354u)]
	public MoveGroupAngleMeaning AngleMeaning
	{
		get
		{
			return _AngleMeaning;
		}
		set
		{
			_AngleMeaning = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 100u, null)]
	[NameHash(1302687176u)]
	public SnapPlaybackSpeedScaleType PlaybackSpeedScaleType
	{
		get
		{
			return _PlaybackSpeedScaleType;
		}
		set
		{
			_PlaybackSpeedScaleType = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(1110064244u)]
	public float MaxRotationAdjustPerTick
	{
		get
		{
			return _MaxRotationAdjustPerTick;
		}
		set
		{
			_MaxRotationAdjustPerTick = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33255, 108u, null)]
	[NameHash(659137342u)]
	public int NumAngles
	{
		get
		{
			return _NumAngles;
		}
		set
		{
			_NumAngles = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 112u, null)]
	[NameHash(2112380083u)]
	public bool EnableNonMasterTagProcessing
	{
		get
		{
			return _EnableNonMasterTagProcessing;
		}
		set
		{
			_EnableNonMasterTagProcessing = value;
		}
	}

	public SnapMoveGroupAsset()
	{
	}
}
