/*
 * Holds settings for a character simulation component on top of the
 * CharacterSimulationComponentData base: a group of asset references, a list of pose entries and
 * four float limits with built-in defaults. The offsets are contiguous. The 48-byte asset group at
 * 208 ends at 256, where the list reference begins, and the four floats follow at 264, 268, 272
 * and 276.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.CharacterPhysicsActionTree;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 16, 288)]
[TypeInternalFlags(96)]
[NameHash(0x54CDCDB5)]
[TypeGuid("df5b7ef2-0184-28e8-54c2-63980607af07")]
[TypeSignature(0x3AAF4B54)]
[ArrayGuid("df5b7ef2-0184-28e8-54c2-63980607af08")]
[ArraySignature(0x3AAF4B54)]
[ArrayName("GalmelinCharacterSimulationComponentData[]")]
public class GalmelinCharacterSimulationComponentData : CharacterSimulationComponentData
{
	/// <summary>
	/// AssetInterfaces is a struct, so the getter hands out a copy. To change one reference, read
	/// the value, edit the copy and assign it back through the setter, because assigning straight
	/// to a member of the returned value does not compile.
	/// </summary>
	private GalmelinAssetInterfaces _AssetInterfaces = new GalmelinAssetInterfaces();

	/// <summary>
	/// Each instance starts with its own empty list. The setter swaps the reference, so a list
	/// obtained before a set is no longer the one this component holds.
	/// </summary>
	private List<GalmelinCharacterPoseData> _PoseData = new List<GalmelinCharacterPoseData>();

	private float _MaxDistanceForFalling = 2f;

	private float _MaxAllowedDistanceFromGround = 0.1f;

	private float _PushableObjectMass = 100f;

	private float _MaxAscendAngle = 45f;

	[FieldIndex(24)]
	[FieldTypeInfo(69, 208u, null)]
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

	[FieldIndex(19)]
	[FieldTypeInfo(137, 256u, null)]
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

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 264u, null)]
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

	[FieldIndex(21)]
	[FieldTypeInfo(33383, 268u, null)]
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

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 272u, null)]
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

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 276u, null)]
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
}
