/*
 * Holds the settings of an actor preview controller as a plain data record: three PointerRef
 * links, a DOF-set name with a list of per-DOF scale entries, seven float timing values and two
 * flags. Each value sits behind a get/set property that reads or writes its backing field with no
 * checks and no derived state. The FieldIndex values on the properties run from 2 to 15 in
 * declaration order. No member reads another, so properties may be assigned in any order.
 */
using System.Collections.Generic;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 128)]
[TypeInternalFlags(96)]
[NameHash(157808718)]
[TypeGuid("01bac3df-9b2b-bb53-d656-13d9ea5d37a2")]
[TypeSignature(1164289916)]
[ArrayGuid("01bac3df-9b2b-bb53-d656-13d9ea5d37a3")]
[ArraySignature(1164289916)]
[ArrayName("ActorPreviewControllerAsset[]")]
public class ActorPreviewControllerAsset : ControllerAsset
{
	private PointerRef _ActorController;

	private PointerRef _BranchInPreviewAsset;

	private PointerRef _BranchOutPreviewAsset;

	/// <summary>
	/// This field has no initializer, so it stays null until it is set, unlike the DofScales list
	/// below.
	/// </summary>
	private string _PlayerScaleDofSetName;

	/// <summary>
	/// This list starts empty, so a new asset reports zero scale entries instead of null, but the
	/// DofScales setter can still replace it with any list, null included.
	/// </summary>
	private List<ActorPreviewDofScale> _DofScales = new List<ActorPreviewDofScale>();

	/// <summary>
	/// None of the seven timing floats has an initializer, so each starts at 0 until assigned.
	/// </summary>
	private float _ActorControllerLengthTicks;

	private float _StartBlankTicks;

	private float _EndBlankTicks;

	private float _ActualBlendToBranchInTime;

	private float _StartFrameOffset;

	private float _BranchOutPointTime;

	private float _BranchOutTicksRemaining;

	/// <summary>
	/// Both flags start false.
	/// </summary>
	private bool _PlayerScaleEnabled;

	private bool _IgnoreBranchIns;

	/// <summary>
	/// The ControllerAsset named in the attribute is not enforced here: the setter stores whatever
	/// PointerRef it is given.
	/// </summary>
	[FieldTypeInfo(99, 56, typeof(ControllerAsset))]
	[FieldIndex(2)]
	[NameHash(4275038735)]
	public PointerRef ActorController
	{
		get
		{
			return _ActorController;
		}
		set
		{
			_ActorController = value;
		}
	}

	[FieldTypeInfo(99, 64, typeof(ControllerAsset))]
	[FieldIndex(3)]
	[NameHash(1162952600)]
	public PointerRef BranchInPreviewAsset
	{
		get
		{
			return _BranchInPreviewAsset;
		}
		set
		{
			_BranchInPreviewAsset = value;
		}
	}

	[FieldTypeInfo(99, 72, typeof(ControllerAsset))]
	[FieldIndex(4)]
	[NameHash(3695234881)]
	public PointerRef BranchOutPreviewAsset
	{
		get
		{
			return _BranchOutPreviewAsset;
		}
		set
		{
			_BranchOutPreviewAsset = value;
		}
	}

	[FieldTypeInfo(231, 80, null)]
	[FieldIndex(5)]
	[NameHash(1566248793)]
	public string PlayerScaleDofSetName
	{
		get
		{
			return _PlayerScaleDofSetName;
		}
		set
		{
			_PlayerScaleDofSetName = value;
		}
	}

	[FieldTypeInfo(137, 88, null)]
	[FieldIndex(6)]
	[NameHash(577467149)]
	public List<ActorPreviewDofScale> DofScales
	{
		// The getter returns the stored list itself, not a copy, so entries a caller adds or
		// removes change this asset directly.
		get
		{
			return _DofScales;
		}
		set
		{
			_DofScales = value;
		}
	}

	[FieldTypeInfo(33383, 96, null)]
	[FieldIndex(7)]
	[NameHash(4160876902)]
	public float ActorControllerLengthTicks
	{
		get
		{
			return _ActorControllerLengthTicks;
		}
		set
		{
			_ActorControllerLengthTicks = value;
		}
	}

	[FieldTypeInfo(33383, 100, null)]
	[FieldIndex(8)]
	[NameHash(49935957)]
	public float StartBlankTicks
	{
		get
		{
			return _StartBlankTicks;
		}
		set
		{
			_StartBlankTicks = value;
		}
	}

	[FieldTypeInfo(33383, 104, null)]
	[FieldIndex(9)]
	[NameHash(3254815539)]
	public float EndBlankTicks
	{
		get
		{
			return _EndBlankTicks;
		}
		set
		{
			_EndBlankTicks = value;
		}
	}

	[FieldTypeInfo(33383, 108, null)]
	[FieldIndex(10)]
	[NameHash(4051427936)]
	public float ActualBlendToBranchInTime
	{
		get
		{
			return _ActualBlendToBranchInTime;
		}
		set
		{
			_ActualBlendToBranchInTime = value;
		}
	}

	[FieldTypeInfo(33383, 112, null)]
	[FieldIndex(11)]
	[NameHash(3010898004)]
	public float StartFrameOffset
	{
		get
		{
			return _StartFrameOffset;
		}
		set
		{
			_StartFrameOffset = value;
		}
	}

	[FieldTypeInfo(33383, 116, null)]
	[FieldIndex(12)]
	[NameHash(4228404671)]
	public float BranchOutPointTime
	{
		get
		{
			return _BranchOutPointTime;
		}
		set
		{
			_BranchOutPointTime = value;
		}
	}

	[FieldTypeInfo(33383, 120, null)]
	[FieldIndex(13)]
	[NameHash(3656408673)]
	public float BranchOutTicksRemaining
	{
		get
		{
			return _BranchOutTicksRemaining;
		}
		set
		{
			_BranchOutTicksRemaining = value;
		}
	}

	[FieldTypeInfo(33095, 124, null)]
	[FieldIndex(14)]
	[NameHash(54537250)]
	public bool PlayerScaleEnabled
	{
		get
		{
			return _PlayerScaleEnabled;
		}
		set
		{
			_PlayerScaleEnabled = value;
		}
	}

	[FieldTypeInfo(33095, 125, null)]
	[FieldIndex(15)]
	[NameHash(3394854487)]
	public bool IgnoreBranchIns
	{
		get
		{
			return _IgnoreBranchIns;
		}
		set
		{
			_IgnoreBranchIns = value;
		}
	}
}
