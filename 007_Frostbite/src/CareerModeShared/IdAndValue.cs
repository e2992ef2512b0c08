/*
 * Pairs an integer Id with a string Value. SquadPlayerRow uses it for PlayerName. FieldIndex puts
 * Id first even though Value is declared first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeGuid("e06edb10-fe5f-4f5b-837a-b259536ea1a7")]
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(3180117907u)]
[TypeSignature(860546932u)]
[ArrayName("IdAndValue[]")]
[ArrayGuid("e06edb10-fe5f-4f5b-837a-b259536ea1a8")]
[ArraySignature(860546932u)]
public struct IdAndValue
{
	private string _Value;

	private int _Id;

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[NameHash(883009459u)]
	public string Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[FieldTypeInfo((ushort)33255, 8u, (Type)null)]
	[NameHash(1663446398u)]
	[FieldIndex(0)]
	public int Id
	{
		get
		{
			return _Id;
		}
		set
		{
			_Id = value;
		}
	}

	/// <summary>
	/// Every field is zero or null, matching default(IdAndValue), so an unset PlayerName has Id 0
	/// and a null Value.
	/// </summary>
	public IdAndValue()
	{
		_Value = null;
		_Id = 0;
	}
}
