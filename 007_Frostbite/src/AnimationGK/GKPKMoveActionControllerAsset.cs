/*
 * Holds a controller asset made of three references and four floats. The references are typed
 * AntAsset, GKLocomotionQueryParamAsset and RandomValueAsset, and the floats are ChestOffset,
 * HipsOffset, HandOffset and Time. Every property only reads or writes its backing field, so the
 * asset is pure configuration with no behaviour or call order of its own. The query parameter
 * reference links it to GKLocomotionQueryParamAsset.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGK;

[TypeInfo(0x0063, 8, 0x0060)]
[TypeInternalFlags(0x0060)]
[NameHash(0xa5f4043e)]
[TypeGuid("686d7e60-91b8-ed65-4d15-598d420fd9a5")]
[TypeSignature(0x6868c0c3)]
[ArrayGuid("686d7e60-91b8-ed65-4d15-598d420fd9a6")]
[ArraySignature(0x6868c0c3)]
[ArrayName("GKPKMoveActionControllerAsset[]")]
public class GKPKMoveActionControllerAsset : ControllerAsset
{
	/// <summary>
	/// Typed only as AntAsset in FieldTypeInfo, so the setter accepts any reference without
	/// narrowing it to a specific asset type.
	/// </summary>
	private PointerRef _ContextDatabaseAsset;

	private PointerRef _QueryParamsAsset;

	private PointerRef _RandomValueAsset;

	/// <summary>
	/// ChestOffset, HipsOffset, HandOffset and Time have no initializer and so start at 0. No range
	/// is enforced on them, and negative values are stored as given.
	/// </summary>
	private float _ChestOffset;

	private float _HipsOffset;

	private float _HandOffset;

	private float _Time;

	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 56u, typeof(AntAsset))]
	[NameHash(0x91b8f531)]
	public PointerRef ContextDatabaseAsset
	{
		get
		{
			return _ContextDatabaseAsset;
		}
		set
		{
			_ContextDatabaseAsset = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x0063, 64u, typeof(GKLocomotionQueryParamAsset))]
	[NameHash(0xced81e2e)]
	public PointerRef QueryParamsAsset
	{
		get
		{
			return _QueryParamsAsset;
		}
		set
		{
			_QueryParamsAsset = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x0063, 72u, typeof(RandomValueAsset))]
	[NameHash(0x8fec552e)]
	public PointerRef RandomValueAsset
	{
		get
		{
			return _RandomValueAsset;
		}
		set
		{
			_RandomValueAsset = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x8267, 80u)]
	[NameHash(0x12bb9e93)]
	public float ChestOffset
	{
		get
		{
			return _ChestOffset;
		}
		set
		{
			_ChestOffset = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x8267, 84u)]
	[NameHash(0xbc87b306)]
	public float HipsOffset
	{
		get
		{
			return _HipsOffset;
		}
		set
		{
			_HipsOffset = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x8267, 88u)]
	[NameHash(0x116985ad)]
	public float HandOffset
	{
		get
		{
			return _HandOffset;
		}
		set
		{
			_HandOffset = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(0x8267, 92u)]
	[NameHash(0xf7326bb2)]
	public float Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}
}
