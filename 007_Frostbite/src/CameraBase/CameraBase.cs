/*
 * Declares a reflected type marked IsAbstract, whose only state is an instance id. The id is kept
 * in a protected field, so subclasses can read or set it directly as well as through the property.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CameraBase;

[TypeInfo(99, 0, 208)]
[NameHash(1544098071u)]
[TypeGuid("0519b763-23db-fd6f-4c6f-48f25bc69c7e")]
[IsAbstract]
[ArrayGuid("0519b763-23db-fd6f-4c6f-48f25bc69c7f")]
[ArrayName("CameraBase[]")]
public class CameraBase : IEbxInstance
{
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Marked transient and hidden with FieldIndex -1. The getter and setter pass straight through
	/// to __InstanceId.
	/// </summary>
	[IsTransient]
	[IsHidden]
	[FieldTypeInfo(MemberInfoFlags.TypeCode.UInt64, MemberInfoFlags.TypeCategory.Primitive, 0u, null)]
	[FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}

	public CameraBase()
	{
	}
}
