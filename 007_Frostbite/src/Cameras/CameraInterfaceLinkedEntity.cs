/*
 * Declares a reflected type marked IsAbstract that implements IEbxInstance through a single
 * instance-id property, backed by a protected field that subclasses can also reach.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfo(99, 0, 48)]
[NameHash(2735973032u)]
[TypeGuid("8efc513e-2673-7150-2c53-12e57b58dfab")]
[IsAbstract]
[ArrayGuid("8efc513e-2673-7150-2c53-12e57b58dfac")]
[ArrayName("CameraInterfaceLinkedEntity[]")]
public class CameraInterfaceLinkedEntity : IEbxInstance
{
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// The id property is transient and hidden and has FieldIndex -1. It reads and writes
	/// __InstanceId with no checks.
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

	public CameraInterfaceLinkedEntity()
	{
	}
}
