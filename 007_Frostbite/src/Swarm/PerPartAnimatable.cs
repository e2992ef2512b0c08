/*
 * Describes the animation setup for one crowd part: its part type, a template handler for the
 * part's animation stream, template game states, asset references and two flags.
 * SwarmAnimationPool refers to instances of this class through its PerPartAnimatables pointer
 * list. Field initializers create every list and the handler, so a new instance never holds them
 * null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 857db385-bd40-4442-ef04-10a4bfe394f4
	[TypeInfo(99,8,192)]
	[TypeInternalFlags(96)]
	[NameHash(293440255)]
	[TypeGuid("857db385-bd40-4442-ef04-10a4bfe394f4")]
	[TypeSignature(1715896505)]
	[ArrayGuid("857db385-bd40-4442-ef04-10a4bfe394f5")]
	[ArraySignature(1715896505)]
	[ArrayName("PerPartAnimatable[]")]
	public class PerPartAnimatable : Jallara.Reflection.DataContainer
	{
		private Frostbite.GameplaySim.AntAnimationHandlerData _PartAnimatableStreamTemplate = new Frostbite.GameplaySim.AntAnimationHandlerData();
		/// <summary>
		/// Has the same element type and NameHash as `SwarmAnimationPool.TemplateGamestates`, so
		/// the pool-level and per-part lists use one entry shape.
		/// </summary>
		private List<AnimatableStreamStates> _TemplateGamestates = new List<AnimatableStreamStates>();
		private List<Frostbite.AnimationBase.AntRef> _Assets = new List<Frostbite.AnimationBase.AntRef>();
		/// <summary>
		/// The part type stays CrowdPartType_Undefined until it is assigned.
		/// </summary>
		private CrowdPartType _PartType = CrowdPartType.CrowdPartType_Undefined;
		/// <summary>
		/// ReusePoolGameStates and SupportsTargetTracking both start false here, whereas the pool's
		/// SupportsTargetTracking starts true.
		/// </summary>
		private bool _ReusePoolGameStates;
		private bool _SupportsTargetTracking;
		[FieldIndex(1), FieldTypeInfo(69, 24, null), NameHash(1518005358)]
		public Frostbite.GameplaySim.AntAnimationHandlerData PartAnimatableStreamTemplate { get => _PartAnimatableStreamTemplate; set => _PartAnimatableStreamTemplate = value; }
		[FieldIndex(5), FieldTypeInfo(137, 168, null), NameHash(141729382)]
		public List<AnimatableStreamStates> TemplateGamestates { get => _TemplateGamestates; set => _TemplateGamestates = value; }
		[FieldIndex(3), FieldTypeInfo(137, 176, null), NameHash(2038316291)]
		public List<Frostbite.AnimationBase.AntRef> Assets { get => _Assets; set => _Assets = value; }
		[FieldIndex(0), FieldTypeInfo(33035, 184, null), NameHash(1932088067)]
		public CrowdPartType PartType { get => _PartType; set => _PartType = value; }
		[FieldIndex(4), FieldTypeInfo(33095, 188, null), NameHash(3801525564)]
		public bool ReusePoolGameStates { get => _ReusePoolGameStates; set => _ReusePoolGameStates = value; }
		[FieldIndex(2), FieldTypeInfo(33095, 189, null), NameHash(3021922688)]
		public bool SupportsTargetTracking { get => _SupportsTargetTracking; set => _SupportsTargetTracking = value; }

		/// <summary>
		/// Empty; every default comes from the field initializers above.
		/// </summary>
		public PerPartAnimatable()
		{
		}
	}
}
