/*
 * Mirrors the data class's members and starting values: an empty pose list, fresh asset
 * references, and 2, 0.1, 100 and 45 for the floats. It adds seven bools with no initializer, so
 * all of them start false. The private fields declare the flags first, but the FieldTypeInfo
 * offsets put the value members first: the asset group at 112, the list at 160, the floats from
 * 168 to 180, and the flags one byte each from 184 to 190.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.CharacterPhysicsActionTree;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

/// <summary>
/// Override template for GalmelinCharacterSimulationComponentData. Each value field pairs with a Has
/// flag, and PoseData also has AppendPoseData. Name hashes match the data class, so fields
/// correspond by hash, not by FieldIndex or offset, which differ between the two types.
/// </summary>
[TypeInfo(99, 8, 192)]
[TypeInternalFlags(96)]
[NameHash(0x542B8438)]
[TypeGuid("0210f52d-e353-9597-ae88-7296167017f7")]
[TypeSignature(0xEABA010F)]
[ArrayGuid("0210f52d-e353-9597-ae88-7296167017f8")]
[ArraySignature(0xEABA010F)]
[ArrayName("GalmelinCharacterSimulationComponentDataTemplate[]")]
public class GalmelinCharacterSimulationComponentDataTemplate : CharacterSimulationComponentDataTemplate
{
	private bool _HasMaxDistanceForFalling;

	private bool _HasMaxAllowedDistanceFromGround;

	private bool _HasAssetInterfaces;

	/// <summary>
	/// AppendPoseData is the only flag with no value member of its own. Its FieldIndex of 29 sits
	/// between PoseData at 28 and HasPoseData at 30.
	/// </summary>
	private bool _AppendPoseData;

	private bool _HasMaxAscendAngle;

	private bool _HasPoseData;

	private bool _HasPushableObjectMass;

	/// <summary>
	/// These starting values repeat the data class's values field for field. If a default changes
	/// in one class but not the other, a freshly built template and a freshly built data object
	/// start with different settings.
	/// </summary>
	private GalmelinAssetInterfaces _AssetInterfaces = new GalmelinAssetInterfaces();

	private List<GalmelinCharacterPoseData> _PoseData = new List<GalmelinCharacterPoseData>();

	private float _MaxAllowedDistanceFromGround = 0.1f;

	private float _PushableObjectMass = 100f;

	private float _MaxDistanceForFalling = 2f;

	private float _MaxAscendAngle = 45f;

	/// <summary>
	/// Here the FieldIndex is 39 and the offset is 112, against 24 and 208 in the data class; the
	/// two classes share only the NameHash 0x61F1FF6B.
	/// </summary>
	[FieldIndex(39)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(0x61F1FF6B)]
	public GalmelinAssetInterfaces AssetInterfaces
	{
		get
		{
			return _AssetInterfaces;
		}
		set
		{
			_AssetInterfaces = value;
		}
	}

	[FieldIndex(28)]
	[FieldTypeInfo(137, 160u, null)]
	[NameHash(0x5F5A50AE)]
	public List<GalmelinCharacterPoseData> PoseData
	{
		get
		{
			return _PoseData;
		}
		set
		{
			_PoseData = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo(33383, 168u, null)]
	[NameHash(0x286E7449)]
	public float MaxAllowedDistanceFromGround
	{
		get
		{
			return _MaxAllowedDistanceFromGround;
		}
		set
		{
			_MaxAllowedDistanceFromGround = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(33383, 172u, null)]
	[NameHash(0x9E9A1DD1)]
	public float PushableObjectMass
	{
		get
		{
			return _PushableObjectMass;
		}
		set
		{
			_PushableObjectMass = value;
		}
	}

	[FieldIndex(37)]
	[FieldTypeInfo(33383, 176u, null)]
	[NameHash(0x4BAACCA8)]
	public float MaxDistanceForFalling
	{
		get
		{
			return _MaxDistanceForFalling;
		}
		set
		{
			_MaxDistanceForFalling = value;
		}
	}

	[FieldIndex(35)]
	[FieldTypeInfo(33383, 180u, null)]
	[NameHash(0x16FD9784)]
	public float MaxAscendAngle
	{
		get
		{
			return _MaxAscendAngle;
		}
		set
		{
			_MaxAscendAngle = value;
		}
	}

	/// <summary>
	/// The flags take one byte each at consecutive offsets from 184. The last one ends at byte 191,
	/// one short of the 192 in TypeInfo.
	/// </summary>
	[FieldIndex(38)]
	[FieldTypeInfo(33095, 184u, null)]
	[NameHash(0x6FF03EDD)]
	public bool HasMaxDistanceForFalling
	{
		get
		{
			return _HasMaxDistanceForFalling;
		}
		set
		{
			_HasMaxDistanceForFalling = value;
		}
	}

	[FieldIndex(34)]
	[FieldTypeInfo(33095, 185u, null)]
	[NameHash(0xE5E9A205)]
	public bool HasMaxAllowedDistanceFromGround
	{
		get
		{
			return _HasMaxAllowedDistanceFromGround;
		}
		set
		{
			_HasMaxAllowedDistanceFromGround = value;
		}
	}

	[FieldIndex(40)]
	[FieldTypeInfo(33095, 186u, null)]
	[NameHash(0xE1F6AA1A)]
	public bool HasAssetInterfaces
	{
		get
		{
			return _HasAssetInterfaces;
		}
		set
		{
			_HasAssetInterfaces = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(33095, 187u, null)]
	[NameHash(0x9ABF74BB)]
	public bool AppendPoseData
	{
		get
		{
			return _AppendPoseData;
		}
		set
		{
			_AppendPoseData = value;
		}
	}

	[FieldIndex(36)]
	[FieldTypeInfo(33095, 188u, null)]
	[NameHash(0x301819D2)]
	public bool HasMaxAscendAngle
	{
		get
		{
			return _HasMaxAscendAngle;
		}
		set
		{
			_HasMaxAscendAngle = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(33095, 189u, null)]
	[NameHash(0x4AA95D73)]
	public bool HasPoseData
	{
		get
		{
			return _HasPoseData;
		}
		set
		{
			_HasPoseData = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33095, 190u, null)]
	[NameHash(0x9F14982E)]
	public bool HasPushableObjectMass
	{
		get
		{
			return _HasPushableObjectMass;
		}
		set
		{
			_HasPushableObjectMass = value;
		}
	}
}
