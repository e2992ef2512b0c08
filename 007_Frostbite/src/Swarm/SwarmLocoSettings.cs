/*
 * Gathers locomotion settings for a crowd: one idle pool pointer, a list of dodge pool pointers, a
 * list of movement groups and a blend time between groups. For every pointer here, only its
 * FieldTypeInfo attribute names SwarmAnimationPool as the target type. Lists start empty and the
 * blend time starts at 0.25.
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
	// Guid: 081f1bbd-8f31-5bd5-7f6b-2ee6e1f57389
	[TypeInfo(99,8,64)]
	[TypeInternalFlags(96)]
	[NameHash(1793105087)]
	[TypeGuid("081f1bbd-8f31-5bd5-7f6b-2ee6e1f57389")]
	[TypeSignature(242302656)]
	[ArrayGuid("081f1bbd-8f31-5bd5-7f6b-2ee6e1f5738a")]
	[ArraySignature(242302656)]
	[ArrayName("SwarmLocoSettings[]")]
	public class SwarmLocoSettings : Frostbite.Core.DataContainerPolicyAsset
	{
		private List<Sdk.Ebx.PointerRef> _DodgeAnimations = new List<Sdk.Ebx.PointerRef>();
		[FieldIndex(4), FieldTypeInfo(137, 32, typeof(SwarmAnimationPool)), NameHash(1697368340)]
		public List<Sdk.Ebx.PointerRef> DodgeAnimations { get => _DodgeAnimations; set => _DodgeAnimations = value; }
		/// <summary>
		/// Starts as a default PointerRef, so no idle pool is set until one is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _IdleAnimationPool;
		/// <summary>
		/// Groups added with `new LocomotionMovementGroup()` start with the planar name and a slope
		/// range of -10 to 10 degrees.
		/// </summary>
		private List<LocomotionMovementGroup> _MovementGroups = new List<LocomotionMovementGroup>();
		/// <summary>
		/// The blend time defaults to 0.25; the class states no unit and applies no range check.
		/// </summary>
		private float _MovementGroupsBlendTime = 0.25f;
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(SwarmAnimationPool)), NameHash(2577475850)]
		public Sdk.Ebx.PointerRef IdleAnimationPool { get => _IdleAnimationPool; set => _IdleAnimationPool = value; }
		[FieldIndex(2), FieldTypeInfo(137, 48, null), NameHash(2157181583)]
		public List<LocomotionMovementGroup> MovementGroups { get => _MovementGroups; set => _MovementGroups = value; }
		[FieldIndex(3), FieldTypeInfo(33383, 56, null), NameHash(2108710648)]
		public float MovementGroupsBlendTime { get => _MovementGroupsBlendTime; set => _MovementGroupsBlendTime = value; }

		public SwarmLocoSettings()
		{
		}
	}
}
