/*
 * Describes one socket as data. It holds the name asset's GUID as a string, the bone the socket
 * attaches to and its mirrored bone, a transform offset, a debug name, and three integer hashes.
 * SocketAsset refers to these objects through its Sockets list. The class has no logic, so names
 * and their hashes are stored side by side and each is set on its own.
 */
using System;

namespace Frostbite.SocketsShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1974138616u)]
[Sdk.Reflection.TypeGuidAttribute("0cf2ba47-00c5-ec46-797e-5929075f3220")]
[Sdk.Reflection.TypeSignatureAttribute(2865149597u)]
[Sdk.Reflection.ArrayGuidAttribute("0cf2ba47-00c5-ec46-797e-5929075f3221")]
[Sdk.Reflection.ArraySignatureAttribute(2865149597u)]
[Sdk.Reflection.ArrayNameAttribute("SocketInfo[]")]
public class SocketInfo : SocketBase
{
	/// <summary>
	/// Held as a plain string. The setter does not parse or check it, so any text, or null, is
	/// accepted.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(3229060822u)]
	public string SocketNameAssetGUID
	{
		get
		{
			return _SocketNameAssetGUID;
		}
		set
		{
			_SocketNameAssetGUID = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(3217378457u)]
	public Frostbite.Reflection.LinearTransform TransformOffset
	{
		get
		{
			return _TransformOffset;
		}
		set
		{
			_TransformOffset = value;
		}
	}

	/// <summary>
	/// Changing BoneName does not update BoneNameHash, so code that edits the name must also set
	/// the hash.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(3902211515u)]
	public string BoneName
	{
		get
		{
			return _BoneName;
		}
		set
		{
			_BoneName = value;
		}
	}

	/// <summary>
	/// Paired with MirroredBoneNameHash, which, as with BoneName, is not recomputed when this
	/// string changes.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 104u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(508757551u)]
	public string MirroredBoneName
	{
		get
		{
			return _MirroredBoneName;
		}
		set
		{
			_MirroredBoneName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 112u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(2245641281u)]
	public string DebugSocketName
	{
		get
		{
			return _DebugSocketName;
		}
		set
		{
			_DebugSocketName = value;
		}
	}

	/// <summary>
	/// Stored as a signed int, so any hash with its top bit set reads as negative here.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(207218810u)]
	public int BoneNameHash
	{
		get
		{
			return _BoneNameHash;
		}
		set
		{
			_BoneNameHash = value;
		}
	}

	/// <summary>
	/// A separate value from the name strings; no member of this class derives it from them.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(2641043113u)]
	public int SocketHash
	{
		get
		{
			return _SocketHash;
		}
		set
		{
			_SocketHash = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(286676448u)]
	public int MirroredBoneNameHash
	{
		get
		{
			return _MirroredBoneNameHash;
		}
		set
		{
			_MirroredBoneNameHash = value;
		}
	}

	private string _SocketNameAssetGUID;

	/// <summary>
	/// Starts from new LinearTransform() rather than null, so reading TransformOffset on a new
	/// instance never returns null.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _TransformOffset = new Frostbite.Reflection.LinearTransform();

	private string _BoneName;

	private string _MirroredBoneName;

	/// <summary>
	/// The only string field with a default, so a socket shows "&lt;Unnamed&gt;" until
	/// DebugSocketName is set.
	/// </summary>
	private string _DebugSocketName = "<Unnamed>";

	private int _BoneNameHash;

	private int _SocketHash;

	private int _MirroredBoneNameHash;
}
