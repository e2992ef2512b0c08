/*
 * Holds the twenty reflected settings of a model animation entity. They cover the animation set
 * reference, the animation to play by name or index, playback speed and time, start, loop and stop
 * behaviour, the transform space, the placed bone, joint outputs, and debug and culling switches.
 * Every property is a direct get/set over a private field, and none is computed, checked or linked
 * to another. Starting values other than zero, false or null come only from the field initializers
 * at the end.
 */
using System.Collections.Generic;
using Frostbite.Ant;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

/// <summary>
/// ArrayGuid repeats TypeGuid with its last hex digit raised by one (…8d1e to …8d1f), and
/// ArraySignature equals TypeSignature; the other reflected classes here follow the same pattern.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)160)]
[TypeInternalFlags((ushort)576)]
[NameHash(2698372887u)]
[TypeGuid("d2868dbf-75b8-9cda-2740-91d9f1658d1e")]
[TypeSignature(2615865406u)]
[ArrayGuid("d2868dbf-75b8-9cda-2740-91d9f1658d1f")]
[ArraySignature(2615865406u)]
[ArrayName("ModelAnimationEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class ModelAnimationEntityData : EntityData
{
	/// <summary>
	/// Properties are listed by ascending second FieldTypeInfo argument (32, 96, 104 and so on),
	/// not by FieldIndex. FieldIndex runs from 1 to 20 with each value used once.
	/// </summary>
	[FieldIndex((byte)12)]
	[FieldTypeInfo((ushort)53317, 32u, null)]
	[NameHash(2589261519u)]
	public LinearTransform AnimationEntitySpace
	{
		get
		{
			return _AnimationEntitySpace;
		}
		set
		{
			_AnimationEntitySpace = value;
		}
	}

	/// <summary>
	/// The setter replaces the list reference itself, so null can be stored or one list shared
	/// between instances. The getter returns the live list, so adding to it changes this object's
	/// data.
	/// </summary>
	[FieldIndex((byte)20)]
	[FieldTypeInfo((ushort)137, 96u, null)]
	[NameHash(4158750393u)]
	public List<int> JointOutputFieldHashes
	{
		get
		{
			return _JointOutputFieldHashes;
		}
		set
		{
			_JointOutputFieldHashes = value;
		}
	}

	/// <summary>
	/// DefaultAnimation and AnimationIndex are stored independently, and neither setter touches the
	/// other.
	/// </summary>
	[FieldIndex((byte)6)]
	[FieldTypeInfo((ushort)16615, 104u, null)]
	[NameHash(734277932u)]
	public string DefaultAnimation
	{
		get
		{
			return _DefaultAnimation;
		}
		set
		{
			_DefaultAnimation = value;
		}
	}

	[FieldIndex((byte)8)]
	[FieldTypeInfo((ushort)99, 112u, typeof(AntAnimationSetAsset))]
	[NameHash(1233903774u)]
	public PointerRef AnimationSet
	{
		get
		{
			return _AnimationSet;
		}
		set
		{
			_AnimationSet = value;
		}
	}

	[FieldIndex((byte)17)]
	[FieldTypeInfo((ushort)49419, 120u, null)]
	[NameHash(3929137437u)]
	public ModelAnimationTransformType ModelAnimationTransformType
	{
		get
		{
			return _ModelAnimationTransformType;
		}
		set
		{
			_ModelAnimationTransformType = value;
		}
	}

	[FieldIndex((byte)18)]
	[FieldTypeInfo((ushort)49419, 124u, null)]
	[NameHash(2717389966u)]
	public ModelAnimationUpdateOrder JointWorldTransformUpdateOrder
	{
		get
		{
			return _JointWorldTransformUpdateOrder;
		}
		set
		{
			_JointWorldTransformUpdateOrder = value;
		}
	}

	[FieldIndex((byte)1)]
	[FieldTypeInfo((ushort)49419, 128u, null)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex((byte)14)]
	[FieldTypeInfo((ushort)49419, 132u, null)]
	[NameHash(2100351023u)]
	public GameplayBones BoneToPlace
	{
		get
		{
			return _BoneToPlace;
		}
		set
		{
			_BoneToPlace = value;
		}
	}

	[FieldIndex((byte)11)]
	[FieldTypeInfo((ushort)49639, 136u, null)]
	[NameHash(2900659020u)]
	public int InstanceSeed
	{
		get
		{
			return _InstanceSeed;
		}
		set
		{
			_InstanceSeed = value;
		}
	}

	/// <summary>
	/// PlaybackSpeed and ExternalTime start at -1 rather than 0, so a fresh instance can be told
	/// apart from one given an explicit 0.
	/// </summary>
	[FieldIndex((byte)10)]
	[FieldTypeInfo((ushort)49767, 140u, null)]
	[NameHash(1099899875u)]
	public float PlaybackSpeed
	{
		get
		{
			return _PlaybackSpeed;
		}
		set
		{
			_PlaybackSpeed = value;
		}
	}

	[FieldIndex((byte)9)]
	[FieldTypeInfo((ushort)49767, 144u, null)]
	[NameHash(2852814090u)]
	public float ExternalTime
	{
		get
		{
			return _ExternalTime;
		}
		set
		{
			_ExternalTime = value;
		}
	}

	[FieldIndex((byte)7)]
	[FieldTypeInfo((ushort)49639, 148u, null)]
	[NameHash(3800484444u)]
	public int AnimationIndex
	{
		get
		{
			return _AnimationIndex;
		}
		set
		{
			_AnimationIndex = value;
		}
	}

	[FieldIndex((byte)19)]
	[FieldTypeInfo((ushort)49479, 152u, null)]
	[NameHash(2203508492u)]
	public bool ShowDebugTransforms
	{
		get
		{
			return _ShowDebugTransforms;
		}
		set
		{
			_ShowDebugTransforms = value;
		}
	}

	[FieldIndex((byte)2)]
	[FieldTypeInfo((ushort)49479, 153u, null)]
	[NameHash(1699336562u)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}

	[FieldIndex((byte)3)]
	[FieldTypeInfo((ushort)49479, 154u, null)]
	[NameHash(2152558486u)]
	public bool Looping
	{
		get
		{
			return _Looping;
		}
		set
		{
			_Looping = value;
		}
	}

	[FieldIndex((byte)13)]
	[FieldTypeInfo((ushort)49479, 155u, null)]
	[NameHash(2704788706u)]
	public bool AnimationEntitySpaceActive
	{
		get
		{
			return _AnimationEntitySpaceActive;
		}
		set
		{
			_AnimationEntitySpaceActive = value;
		}
	}

	[FieldIndex((byte)4)]
	[FieldTypeInfo((ushort)49479, 156u, null)]
	[NameHash(2421028310u)]
	public bool ResetAfterStop
	{
		get
		{
			return _ResetAfterStop;
		}
		set
		{
			_ResetAfterStop = value;
		}
	}

	[FieldIndex((byte)16)]
	[FieldTypeInfo((ushort)49479, 157u, null)]
	[NameHash(2460419211u)]
	public bool EnableJointWorldTransformOutput
	{
		get
		{
			return _EnableJointWorldTransformOutput;
		}
		set
		{
			_EnableJointWorldTransformOutput = value;
		}
	}

	[FieldIndex((byte)15)]
	[FieldTypeInfo((ushort)49479, 158u, null)]
	[NameHash(3647177983u)]
	public bool DisableCulling
	{
		get
		{
			return _DisableCulling;
		}
		set
		{
			_DisableCulling = value;
		}
	}

	[FieldIndex((byte)5)]
	[FieldTypeInfo((ushort)49479, 159u, null)]
	[NameHash(1382821372u)]
	public bool PlayFirstFrame
	{
		get
		{
			return _PlayFirstFrame;
		}
		set
		{
			_PlayFirstFrame = value;
		}
	}

	/// <summary>
	/// A new LinearTransform is created for each instance, so two entities never share a default
	/// transform object unless a setter assigns the same one.
	/// </summary>
	private LinearTransform _AnimationEntitySpace = new LinearTransform();

	/// <summary>
	/// Each instance starts with its own empty list rather than null.
	/// </summary>
	private List<int> _JointOutputFieldHashes = new List<int>();

	private string _DefaultAnimation;

	private PointerRef _AnimationSet;

	private ModelAnimationTransformType _ModelAnimationTransformType;

	private ModelAnimationUpdateOrder _JointWorldTransformUpdateOrder;

	private Realm _Realm;

	private GameplayBones _BoneToPlace;

	private int _InstanceSeed;

	/// <summary>
	/// The setter accepts any float, including negatives, zero and NaN.
	/// </summary>
	private float _PlaybackSpeed = -1f;

	private float _ExternalTime = -1f;

	/// <summary>
	/// Starts at 0, unlike the two floats above that default to -1.
	/// </summary>
	private int _AnimationIndex;

	private bool _ShowDebugTransforms;

	private bool _AutoStart;

	private bool _Looping;

	private bool _AnimationEntitySpaceActive;

	/// <summary>
	/// The only bool here that defaults to true; the other seven start false.
	/// </summary>
	private bool _ResetAfterStop = true;

	private bool _EnableJointWorldTransformOutput;

	private bool _DisableCulling;

	private bool _PlayFirstFrame;
}
