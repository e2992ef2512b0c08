/*
 * Groups references to animation pools into one asset. The list holds untyped pointers, and only
 * its FieldTypeInfo attribute marks each target as a SwarmAnimationPool. The list is created at
 * construction and starts empty, and the class adds no behavior of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Frostbite;
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: baa7e081-a593-1a88-bff8-ed806bb0d4f0
	[TypeInfo(99,8,40)]
	[TypeInternalFlags(96)]
	[NameHash(1758868121)]
	[TypeGuid("baa7e081-a593-1a88-bff8-ed806bb0d4f0")]
	[TypeSignature(433292324)]
	[ArrayGuid("baa7e081-a593-1a88-bff8-ed806bb0d4f1")]
	[ArraySignature(433292324)]
	[ArrayName("SwarmAnimationPoolCollection[]")]
	public class SwarmAnimationPoolCollection : Frostbite.Core.DataContainerPolicyAsset
	{
		private List<Sdk.Ebx.PointerRef> _AnimationPools = new List<Sdk.Ebx.PointerRef>();
		[FieldIndex(1), FieldTypeInfo(137, 32, typeof(SwarmAnimationPool)), NameHash(531345359)]
		public List<Sdk.Ebx.PointerRef> AnimationPools { get => _AnimationPools; set => _AnimationPools = value; }

		public SwarmAnimationPoolCollection()
		{
		}
	}
}
