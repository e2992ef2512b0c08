/*
 * Holds the settings of one controller asset. These are two references to other assets, ten lists
 * of numbers or vectors, and a set of scalar floats, ints and a flag. Every property only reads or
 * writes its backing field, with no validation, derivation or cross-checking between members. As a
 * result, any relation between the lists and the counts (for example, list lengths against NumX,
 * NumY or the cache sample counts) is not enforced by this class.
 */
using Frostbite.AnimationCore;
using Frostbite.AnimationOracleTree;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGK;

[TypeInfo(0x0063, 8, 0x00c8)]
[TypeInternalFlags(0x0060)]
[NameHash(0x503c3ae4)]
[TypeGuid("12c37495-6832-6edd-a5b1-dd1540ca465a")]
[TypeSignature(0x818eda1a)]
[ArrayGuid("12c37495-6832-6edd-a5b1-dd1540ca465b")]
[ArraySignature(0x818eda1a)]
[ArrayName("GKBridgeControllerAsset[]")]
public class GKBridgeControllerAsset : ControllerAsset
{
	/// <summary>
	/// Typed by its FieldTypeInfo as ControllerAsset, so this controller asset can refer to another
	/// controller asset.
	/// </summary>
	private PointerRef _BridgeController;

	private PointerRef _DatasetPreSaveAsset;

	/// <summary>
	/// Each list field starts empty rather than null. Its getter returns the live list, so adding
	/// items through the property changes the asset itself.
	/// </summary>
	private List<int> _BlendTime = new List<int>();

	/// <summary>
	/// Holds Vec3 values, while every other list here holds int or float values.
	/// </summary>
	private List<Vec3> _PositionCache = new List<Vec3>();

	private List<float> _AngleCache = new List<float>();

	private List<float> _Phase = new List<float>();

	private List<float> _MinimumFaceAngle = new List<float>();

	private List<float> _MaximumFaceAngle = new List<float>();

	private List<float> _MinimumDistance = new List<float>();

	private List<float> _MaximumDistance = new List<float>();

	private List<float> _DirectionCenter = new List<float>();

	private List<float> _DirectionWidth = new List<float>();

	/// <summary>
	/// The scalar fields below carry no initializer and start at 0, or false for MirrorForPhase,
	/// except NumX and NumY.
	/// </summary>
	private float _BlendInTime;

	private float _MinBlendX;

	/// <summary>
	/// MinBlendX, MaxBlendX, MinBlendY and MaxBlendY are stored separately, so any ordering between
	/// a minimum and its maximum is left to whoever sets them.
	/// </summary>
	private float _MaxBlendX;

	private float _MinBlendY;

	private float _MaxBlendY;

	/// <summary>
	/// NumX and NumY default to 1, not 0. A freshly built asset therefore reports NumX = 1 and NumY
	/// = 1, while NumCacheSamplesX and NumCacheSamplesY report 0.
	/// </summary>
	private int _NumX = 1;

	private int _NumY = 1;

	private int _NumCacheSamplesX;

	private int _NumCacheSamplesY;

	private float _TotalTicks;

	private float _HipHeight;

	private bool _MirrorForPhase;

	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 56u, typeof(ControllerAsset))]
	[NameHash(0x5d3e121a)]
	public PointerRef BridgeController
	{
		get
		{
			return _BridgeController;
		}
		set
		{
			_BridgeController = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x0063, 64u, typeof(DatasetPreSaveAsset))]
	[NameHash(0x209361ea)]
	public PointerRef DatasetPreSaveAsset
	{
		get
		{
			return _DatasetPreSaveAsset;
		}
		set
		{
			_DatasetPreSaveAsset = value;
		}
	}

	/// <summary>
	/// BlendTime is a list of ints, whereas BlendInTime further down is a single float; the two are
	/// unrelated fields as far as this class goes.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(0x0089, 72u)]
	[NameHash(0x2621d860)]
	public List<int> BlendTime
	{
		get
		{
			return _BlendTime;
		}
		set
		{
			_BlendTime = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x0089, 80u)]
	[NameHash(0x2b3db3fb)]
	public List<Vec3> PositionCache
	{
		get
		{
			return _PositionCache;
		}
		set
		{
			_PositionCache = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x0089, 88u)]
	[NameHash(0x99dc6acf)]
	public List<float> AngleCache
	{
		get
		{
			return _AngleCache;
		}
		set
		{
			_AngleCache = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x0089, 96u)]
	[NameHash(0x05b0ef3d)]
	public List<float> Phase
	{
		get
		{
			return _Phase;
		}
		set
		{
			_Phase = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(0x0089, 104u)]
	[NameHash(0xc312c774)]
	public List<float> MinimumFaceAngle
	{
		get
		{
			return _MinimumFaceAngle;
		}
		set
		{
			_MinimumFaceAngle = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(0x0089, 112u)]
	[NameHash(0x3f245c58)]
	public List<float> MaximumFaceAngle
	{
		get
		{
			return _MaximumFaceAngle;
		}
		set
		{
			_MaximumFaceAngle = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(0x0089, 120u)]
	[NameHash(0x4af0f3e9)]
	public List<float> MinimumDistance
	{
		get
		{
			return _MinimumDistance;
		}
		set
		{
			_MinimumDistance = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(0x0089, 128u)]
	[NameHash(0x73c339fc)]
	public List<float> MaximumDistance
	{
		get
		{
			return _MaximumDistance;
		}
		set
		{
			_MaximumDistance = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(0x0089, 136u)]
	[NameHash(0x9a64e0ec)]
	public List<float> DirectionCenter
	{
		get
		{
			return _DirectionCenter;
		}
		set
		{
			_DirectionCenter = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(0x0089, 144u)]
	[NameHash(0x5b221fc8)]
	public List<float> DirectionWidth
	{
		get
		{
			return _DirectionWidth;
		}
		set
		{
			_DirectionWidth = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(0x8267, 152u)]
	[NameHash(0x287a9d4f)]
	public float BlendInTime
	{
		get
		{
			return _BlendInTime;
		}
		set
		{
			_BlendInTime = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(0x8267, 156u)]
	[NameHash(0xe03a08e3)]
	public float MinBlendX
	{
		get
		{
			return _MinBlendX;
		}
		set
		{
			_MinBlendX = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(0x8267, 160u)]
	[NameHash(0x01877723)]
	public float MaxBlendX
	{
		get
		{
			return _MaxBlendX;
		}
		set
		{
			_MaxBlendX = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(0x8267, 164u)]
	[NameHash(0xaf3e21ed)]
	public float MinBlendY
	{
		get
		{
			return _MinBlendY;
		}
		set
		{
			_MinBlendY = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(0x8267, 168u)]
	[NameHash(0x7b2e5b43)]
	public float MaxBlendY
	{
		get
		{
			return _MaxBlendY;
		}
		set
		{
			_MaxBlendY = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(0x81e7, 172u)]
	[NameHash(0x7b9173ea)]
	public int NumX
	{
		get
		{
			return _NumX;
		}
		set
		{
			_NumX = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(0x81e7, 176u)]
	[NameHash(0xdfae2ff4)]
	public int NumY
	{
		get
		{
			return _NumY;
		}
		set
		{
			_NumY = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(0x81e7, 180u)]
	[NameHash(0x0f80a6c5)]
	public int NumCacheSamplesX
	{
		get
		{
			return _NumCacheSamplesX;
		}
		set
		{
			_NumCacheSamplesX = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(0x81e7, 184u)]
	[NameHash(0xd7e81b85)]
	public int NumCacheSamplesY
	{
		get
		{
			return _NumCacheSamplesY;
		}
		set
		{
			_NumCacheSamplesY = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(0x8267, 188u)]
	[NameHash(0x3546c08b)]
	public float TotalTicks
	{
		get
		{
			return _TotalTicks;
		}
		set
		{
			_TotalTicks = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(0x8267, 192u)]
	[NameHash(0x76282a6f)]
	public float HipHeight
	{
		get
		{
			return _HipHeight;
		}
		set
		{
			_HipHeight = value;
		}
	}

	/// <summary>
	/// The only bool member; its FieldTypeInfo uses a first argument distinct from the float and
	/// int fields.
	/// </summary>
	[FieldIndex(25)]
	[FieldTypeInfo(0x8147, 196u)]
	[NameHash(0x887e9b35)]
	public bool MirrorForPhase
	{
		get
		{
			return _MirrorForPhase;
		}
		set
		{
			_MirrorForPhase = value;
		}
	}
}
