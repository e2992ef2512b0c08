/*
 * Registers an ECS component type that has no fields of its own, nested in an outer class that has
 * no other members and only groups it.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;

namespace Frostbite.Galmelin
{
	public class GalmelinDebugSystemImpl
	{
		/// <summary>
		/// The array type's GUID is this TypeGuid with its last hex digit raised by one, and the
		/// type and array signatures are equal.
		/// </summary>
		[TypeInfo(99, 8, 32)]
		[TypeInternalFlags(64)]
		[OriginalName("GalmelinDebugSystemImpl::GalmelinDebugSystemComponent")]
		[NameHash(3583815026u)]
		[TypeGuid("51137741-d349-d169-255c-755502b1b3f5")]
		[TypeSignature(4294967295u)]
		[ArrayGuid("51137741-d349-d169-255c-755502b1b3f6")]
		[ArraySignature(4294967295u)]
		[ArrayName("GalmelinDebugSystemImpl::GalmelinDebugSystemComponent[]")]
		public class GalmelinDebugSystemComponent : EcsComponent
		{
		}
	}
}
