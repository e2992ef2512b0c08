/*
 * A policy asset that holds an ordered list of SocketId values, which SocketProvider_Nearest
 * references through its SocketIdListAsset field. The list is exposed directly, so callers add and
 * remove entries in place.
 */
using System;
using Frostbite.Core;
using Frostbite.SocketsShared;
using System.Collections.Generic;

namespace Frostbite.Sockets;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2378511728u)]
[Sdk.Reflection.TypeGuidAttribute("df71f05c-d4c9-4518-6e0f-bea4e8af7077")]
[Sdk.Reflection.TypeSignatureAttribute(3110467326u)]
[Sdk.Reflection.ArrayGuidAttribute("df71f05c-d4c9-4518-6e0f-bea4e8af7078")]
[Sdk.Reflection.ArraySignatureAttribute(3110467326u)]
[Sdk.Reflection.ArrayNameAttribute("SocketIdListAsset[]")]
public class SocketIdListAsset : DataContainerPolicyAsset
{
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, (Type)null)]
	[Sdk.Reflection.NameHashAttribute(2741923176u)]
	public List<SocketId> SocketIdList
	{
		get
		{
			return _SocketIdList;
		}
		set
		{
			_SocketIdList = value;
		}
	}

	/// <summary>
	/// Initialized for each instance, so a new asset starts with an empty list. The setter can
	/// replace it with any list, including null.
	/// </summary>
	private List<SocketId> _SocketIdList = new List<SocketId>();
}
