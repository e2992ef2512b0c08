/*
 * Stores the settings of an interaction-scaling rig feature as reflected fields. These are
 * references to a float scale, a vector scale, a DOF layout and a trajectory joint ID, plus lists
 * of DOF indices, joint IDs, per-effector flags and six child-effector index lists. Every property
 * reads and writes its backing field directly, with no checks and no dependency between members.
 * The class itself does not relate the lists to one another.
 */
using System.Collections.Generic;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationSbu;

[TypeInfo(99, 8, 168)]
[TypeInternalFlags(96)]
[NameHash(1776922703u)]
[TypeGuid("b85b4907-f6b6-10e1-410f-7af57bd162a9")]
[TypeSignature(2976941149u)]
[ArrayGuid("b85b4907-f6b6-10e1-410f-7af57bd162aa")]
[ArraySignature(2976941149u)]
[ArrayName("InteractionScaleFeatureAsset[]")]
public class InteractionScaleFeatureAsset : RigFeatureAsset
{
	/// <summary>
	/// Each list field starts as an empty list, so a new asset never returns null from these
	/// getters; null can only arrive through a setter.
	/// </summary>
	private List<bool> _ScaledEffectors = new List<bool>();

	/// <summary>
	/// The PointerRef fields have no initializer. The asset type each should point to is named only
	/// in its property's FieldTypeInfo attribute, and nothing in this class checks it on
	/// assignment.
	/// </summary>
	private PointerRef _TargetPlayerScale;

	private PointerRef _InteractionScale;

	private PointerRef _InteractionScaleLayoutAsset;

	private List<int> _JointWeightDofIndices = new List<int>();

	private List<int> _JointScaleAdjustDofIndices = new List<int>();

	private PointerRef _TrajectoryID;

	private List<PointerRef> _JointIDs = new List<PointerRef>();

	/// <summary>
	/// The six ChildEffector lists are separate, independently settable lists; nothing here keeps
	/// their lengths in step with each other or with ScaledEffectors.
	/// </summary>
	private List<int> _ChildEffector1 = new List<int>();

	private List<int> _ChildEffector2 = new List<int>();

	private List<int> _ChildEffector3 = new List<int>();

	private List<int> _ChildEffector4 = new List<int>();

	private List<int> _ChildEffector5 = new List<int>();

	private List<int> _ChildEffector6 = new List<int>();

	/// <summary>
	/// Stays 0 until assigned, so an unset asset reports index 0 rather than any distinct "none"
	/// value.
	/// </summary>
	private int _AITrajectoryWeightDofIndex;

	[FieldIndex(2)]
	[FieldTypeInfo(137, 48u)]
	[NameHash(3005560857u)]
	public List<bool> ScaledEffectors
	{
		get
		{
			return _ScaledEffectors;
		}
		// The setter keeps the given list itself, not a copy, so later changes made through either
		// reference are seen by the other; the same holds for every list property here.
		set
		{
			_ScaledEffectors = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(FloatAsset))]
	[NameHash(1283479362u)]
	public PointerRef TargetPlayerScale
	{
		get
		{
			return _TargetPlayerScale;
		}
		set
		{
			_TargetPlayerScale = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(Vector3Asset))]
	[NameHash(2033164843u)]
	public PointerRef InteractionScale
	{
		get
		{
			return _InteractionScale;
		}
		set
		{
			_InteractionScale = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(DofSetAsset))]
	[NameHash(2777960140u)]
	public PointerRef InteractionScaleLayoutAsset
	{
		get
		{
			return _InteractionScaleLayoutAsset;
		}
		set
		{
			_InteractionScaleLayoutAsset = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(137, 80u)]
	[NameHash(1911057997u)]
	public List<int> JointWeightDofIndices
	{
		get
		{
			return _JointWeightDofIndices;
		}
		set
		{
			_JointWeightDofIndices = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(137, 88u)]
	[NameHash(957570096u)]
	public List<int> JointScaleAdjustDofIndices
	{
		get
		{
			return _JointScaleAdjustDofIndices;
		}
		set
		{
			_JointScaleAdjustDofIndices = value;
		}
	}

	/// <summary>
	/// The referenced asset is declared as a JointMapTemplateIDAsset, the same target type used by
	/// each entry of JointIDs below.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(99, 96u, typeof(JointMapTemplateIDAsset))]
	[NameHash(2167690438u)]
	public PointerRef TrajectoryID
	{
		get
		{
			return _TrajectoryID;
		}
		set
		{
			_TrajectoryID = value;
		}
	}

	/// <summary>
	/// Each entry is its own reference to a JointMapTemplateIDAsset. The list's length is not tied
	/// here to the DOF index lists or the effector lists.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(137, 104u, typeof(JointMapTemplateIDAsset))]
	[NameHash(2611912141u)]
	public List<PointerRef> JointIDs
	{
		get
		{
			return _JointIDs;
		}
		set
		{
			_JointIDs = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(137, 112u)]
	[NameHash(3816194410u)]
	public List<int> ChildEffector1
	{
		get
		{
			return _ChildEffector1;
		}
		set
		{
			_ChildEffector1 = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(137, 120u)]
	[NameHash(1206543524u)]
	public List<int> ChildEffector2
	{
		get
		{
			return _ChildEffector2;
		}
		set
		{
			_ChildEffector2 = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(137, 128u)]
	[NameHash(1503381942u)]
	public List<int> ChildEffector3
	{
		get
		{
			return _ChildEffector3;
		}
		set
		{
			_ChildEffector3 = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(137, 136u)]
	[NameHash(2301141650u)]
	public List<int> ChildEffector4
	{
		get
		{
			return _ChildEffector4;
		}
		set
		{
			_ChildEffector4 = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(137, 144u)]
	[NameHash(3531607658u)]
	public List<int> ChildEffector5
	{
		get
		{
			return _ChildEffector5;
		}
		set
		{
			_ChildEffector5 = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(137, 152u)]
	[NameHash(3145465012u)]
	public List<int> ChildEffector6
	{
		get
		{
			return _ChildEffector6;
		}
		set
		{
			_ChildEffector6 = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33255, 160u)]
	[NameHash(469344973u)]
	public int AITrajectoryWeightDofIndex
	{
		get
		{
			return _AITrajectoryWeightDofIndex;
		}
		set
		{
			_AITrajectoryWeightDofIndex = value;
		}
	}
}
