/*
 * Entity data for an in-world football manager: a state-changed payload plus three integer
 * settings, which are two foot bone indices and a ball asset id. Each property is a plain get/set
 * over a private field, and the initializers give every new instance fixed starting values.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(2669027043u)]
[TypeGuid("1620e76e-ba4b-4faf-876f-f01dd2aa59aa")]
[TypeSignature(3552033533u)]
[ArrayGuid("1620e76e-ba4b-4faf-876f-f01dd2aa59ab")]
[ArraySignature(3552033533u)]
[ArrayName("GalmelinInWorldFootballManagerEntityData[]")]
public class GalmelinInWorldFootballManagerEntityData : EntityData
{
	/// <summary>
	/// Built in the initializer so that a new instance already holds a payload before anything is
	/// assigned.
	/// </summary>
	private GalmelinInWorldFootballStateChangedPayloadData _InWorldFootballStateChangedPayload = new GalmelinInWorldFootballStateChangedPayloadData();

	/// <summary>
	/// These three defaults apply only when an instance is constructed. Any value assigned later
	/// replaces them without a range check.
	/// </summary>
	private int _RightFootAttachBoneIndex = 240;

	private int _LeftFootAttachBoneIndex = 181;

	private int _BallAssetId = 231;

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(443264337u)]
	public GalmelinInWorldFootballStateChangedPayloadData InWorldFootballStateChangedPayload
	{
		get
		{
			return _InWorldFootballStateChangedPayload;
		}
		set
		{
			_InWorldFootballStateChangedPayload = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 96u, null)]
	[NameHash(414651940u)]
	public int RightFootAttachBoneIndex
	{
		get
		{
			return _RightFootAttachBoneIndex;
		}
		set
		{
			_RightFootAttachBoneIndex = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 100u, null)]
	[NameHash(3625791115u)]
	public int LeftFootAttachBoneIndex
	{
		get
		{
			return _LeftFootAttachBoneIndex;
		}
		set
		{
			_LeftFootAttachBoneIndex = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 104u, null)]
	[NameHash(4045440678u)]
	public int BallAssetId
	{
		get
		{
			return _BallAssetId;
		}
		set
		{
			_BallAssetId = value;
		}
	}
}
