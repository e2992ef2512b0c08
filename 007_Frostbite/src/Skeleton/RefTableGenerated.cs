/*
 * Declares three value types that describe skeleton bones. The first pairs a name with a
 * GameplayBones value, the second holds a list of bone name hashes, and the third pairs a
 * GameplayBones value with an integer bone index. Each field is exposed through a plain get/set
 * property over a private backing field. Reflection attributes supply a field index and a name
 * hash for each field. None of the types checks or links its values, and the constructors only set
 * starting values.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.Skeleton;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(749866202u)]
[Sdk.Reflection.TypeGuidAttribute("e68b3bf5-2da3-bcce-149e-6bd820298dc9")]
[Sdk.Reflection.TypeSignatureAttribute(831796712u)]
[Sdk.Reflection.ArrayGuidAttribute("e68b3bf5-2da3-bcce-149e-6bd820298dca")]
[Sdk.Reflection.ArraySignatureAttribute(831796712u)]
[Sdk.Reflection.ArrayNameAttribute("GameplayBone[]")]
public struct GameplayBone
{
	/// <summary>
	/// Sets Name to null and Bone to GameplayBones_UndefinedBone. Only an explicit new
	/// GameplayBone() runs this constructor. A default(GameplayBone) and newly allocated array
	/// elements skip it, so their Bone holds the enum's zero value instead.
	/// </summary>
	public GameplayBone()
	{
		_Name = null;
		_Bone = GameplayBones.GameplayBones_UndefinedBone;
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(1311829619u)]
	public string Name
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

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(1223708499u)]
	public GameplayBones Bone
	{
		get
		{
			return _Bone;
		}
		set
		{
			_Bone = value;
		}
	}

	private string _Name;

	private GameplayBones _Bone;
}

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(718380912u)]
[Sdk.Reflection.TypeGuidAttribute("5a1c0b71-6392-855f-cd36-a6c1137689f8")]
[Sdk.Reflection.TypeSignatureAttribute(121864795u)]
[Sdk.Reflection.ArrayGuidAttribute("5a1c0b71-6392-855f-cd36-a6c1137689f9")]
[Sdk.Reflection.ArraySignatureAttribute(121864795u)]
[Sdk.Reflection.ArrayNameAttribute("BoneSelection[]")]
public struct BoneSelection
{
	/// <summary>
	/// Gives each constructed selection its own empty list. A default(BoneSelection) or a new array
	/// element skips this constructor and leaves BoneNameHashes null, so code that reads the list
	/// must allow for null.
	/// </summary>
	public BoneSelection()
	{
		_BoneNameHashes = new List<uint>();
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(728489390u)]
	public List<uint> BoneNameHashes
	{
		get
		{
			return _BoneNameHashes;
		}
		set
		{
			_BoneNameHashes = value;
		}
	}

	/// <summary>
	/// The struct holds only a reference. Copying a BoneSelection copies that reference, so both
	/// copies add to and read the same list.
	/// </summary>
	private List<uint> _BoneNameHashes;
}

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2032185950u)]
[Sdk.Reflection.TypeGuidAttribute("55f81787-e1d0-c9fb-73c3-36e1a9b22e9c")]
[Sdk.Reflection.TypeSignatureAttribute(3693579166u)]
[Sdk.Reflection.ArrayGuidAttribute("55f81787-e1d0-c9fb-73c3-36e1a9b22e9d")]
[Sdk.Reflection.ArraySignatureAttribute(3693579166u)]
[Sdk.Reflection.ArrayNameAttribute("GameplayBoneBoneIndexPair[]")]
public struct GameplayBoneBoneIndexPair
{
	/// <summary>
	/// Starts BoneIndex at 0 and GameplayBone at the undefined value. Default instances and array
	/// elements skip this and get zero for both fields.
	/// </summary>
	public GameplayBoneBoneIndexPair()
	{
		_BoneIndex = 0;
		_GameplayBone = GameplayBones.GameplayBones_UndefinedBone;
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(749866202u)]
	public GameplayBones GameplayBone
	{
		get
		{
			return _GameplayBone;
		}
		set
		{
			_GameplayBone = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(1213572306u)]
	public int BoneIndex
	{
		get
		{
			return _BoneIndex;
		}
		set
		{
			_BoneIndex = value;
		}
	}

	private GameplayBones _GameplayBone;

	private int _BoneIndex;
}
