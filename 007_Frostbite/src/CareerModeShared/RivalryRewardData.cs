/*
 * Describes one rivalry reward as a RivalryRewardType, an integer value and two strings for its
 * name and extra info. FieldIndex orders the members RewardType, RewardName, RewardValue,
 * RewardExtraInfo, which differs from declaration order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(719107343u)]
[TypeGuid("0c4e87ef-9c49-43ed-9707-5fd3a4140d51")]
[TypeSignature(1711355535u)]
[ArrayGuid("0c4e87ef-9c49-43ed-9707-5fd3a4140d52")]
[ArraySignature(1711355535u)]
[ArrayName("RivalryRewardData[]")]
public struct RivalryRewardData
{
	private string _RewardExtraInfo;

	private string _RewardName;

	private RivalryRewardType _RewardType;

	/// <summary>
	/// Nothing here links this value to RewardType; any int is accepted whatever type is chosen.
	/// </summary>
	private int _RewardValue;

	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[FieldIndex(3)]
	[NameHash(2359692108u)]
	public string RewardExtraInfo
	{
		get
		{
			return _RewardExtraInfo;
		}
		set
		{
			_RewardExtraInfo = value;
		}
	}

	[NameHash(1256825877u)]
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)231, 8u, (Type)null)]
	public string RewardName
	{
		get
		{
			return _RewardName;
		}
		set
		{
			_RewardName = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33035, 16u, (Type)null)]
	[NameHash(3045012873u)]
	public RivalryRewardType RewardType
	{
		get
		{
			return _RewardType;
		}
		set
		{
			_RewardType = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(2482831455u)]
	[FieldTypeInfo((ushort)33255, 20u, (Type)null)]
	public int RewardValue
	{
		get
		{
			return _RewardValue;
		}
		set
		{
			_RewardValue = value;
		}
	}

	/// <summary>
	/// Sets RewardType to RivalryRewardType_None explicitly. default(RivalryRewardData) and array
	/// elements skip this constructor and hold the enum's zero value instead, which equals
	/// RivalryRewardType_None only if that member is zero.
	/// </summary>
	public RivalryRewardData()
	{
		_RewardExtraInfo = null;
		_RewardName = null;
		_RewardValue = 0;
		_RewardType = RivalryRewardType.RivalryRewardType_None;
	}
}
