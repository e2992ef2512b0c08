/*
 * Holds the data for one pool of crowd animations: asset references, two float weight lists, a rig
 * op list, template game states, pointers to per-part animatables, a per-platform stream count and
 * a set of behavior flags. SwarmAnimationPoolCollection, SwarmLocoSettings and
 * LocomotionClipAndSpeed point at pools of this type through PointerRef fields. The class only
 * stores values: field initializers set every default, and nothing here reads, validates or links
 * one field to another.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Swarm 
{
	// Guid: 65e0895b-9a0d-bdfc-6f87-7943877cd3e3
	[TypeInfo(99,8,152)]
	[TypeInternalFlags(96)]
	[NameHash(4140070440)]
	[TypeGuid("65e0895b-9a0d-bdfc-6f87-7943877cd3e3")]
	[TypeSignature(17574018)]
	[ArrayGuid("65e0895b-9a0d-bdfc-6f87-7943877cd3e4")]
	[ArraySignature(17574018)]
	[ArrayName("SwarmAnimationPool[]")]
	public class SwarmAnimationPool : Frostbite.Core.DataContainerPolicyAsset
	{
		/// <summary>
		/// Entries built with `new AnimatableStreamStates()` start with a fresh AntRef and a Value
		/// of 1. This list shares its NameHash with the per-part list in PerPartAnimatable.
		/// </summary>
		private List<AnimatableStreamStates> _TemplateGamestates = new List<AnimatableStreamStates>();
		private Frostbite.AnimationBase.AntRef _RigOpList = new Frostbite.AnimationBase.AntRef();
		/// <summary>
		/// Holds untyped pointers; only the FieldTypeInfo attribute on the property marks each
		/// target as a PerPartAnimatable.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _PerPartAnimatables = new List<Sdk.Ebx.PointerRef>();
		/// <summary>
		/// TotalWeights, Weights and Assets are separate lists. This class keeps no count or index
		/// link between them, so any pairing by position is up to the code that reads them.
		/// </summary>
		private List<float> _TotalWeights = new List<float>();
		private List<Frostbite.AnimationBase.AntRef> _Assets = new List<Frostbite.AnimationBase.AntRef>();
		private List<float> _Weights = new List<float>();
		/// <summary>
		/// DebugName starts as the text "None" rather than null or empty.
		/// </summary>
		private string _DebugName = "None";
		/// <summary>
		/// Each of the ten platforms named in this initializer starts at -1, and nothing in this
		/// class reads or changes these values.
		/// </summary>
		private Frostbite.Core.PlatformScalableInt _AnimationStreamsCount = new Frostbite.Core.PlatformScalableInt { Android = -1, Ios = -1, Nx = -1, Osx = -1, Ps4 = -1, Ps5 = -1, Sprout = -1, Xb1 = -1, Xbsx = -1, Linux = -1 };
		/// <summary>
		/// IsDefault, IsLooped and SupportsTargetTracking start true. The other bool flags start
		/// false, and WeightForAnimationStreams starts at 0.
		/// </summary>
		private bool _IsDefault = true;
		private bool _IsLooped = true;
		private bool _SupportsTargetTracking = true;
		private float _WeightForAnimationStreams;
		private bool _ExternallyOwnedAnimatables;
		private bool _IsNotManaged;
		private bool _UseDeltaTrajectory;
		private bool _IsUsedForBehaviors;
		private bool _IsDefaultWeighted;
		private bool _OnlyExplicitTransition;
		private bool _IsAutoStart;
		/// <summary>
		/// FieldIndex values here cover 1 through 19 in a scrambled order, so the order the
		/// properties are declared in says nothing about their indexes.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo(137, 32, null), NameHash(141729382)]
		public List<AnimatableStreamStates> TemplateGamestates { get => _TemplateGamestates; set => _TemplateGamestates = value; }
		[FieldIndex(3), FieldTypeInfo(69, 40, null), NameHash(3665475519)]
		public Frostbite.AnimationBase.AntRef RigOpList { get => _RigOpList; set => _RigOpList = value; }
		[FieldIndex(10), FieldTypeInfo(137, 48, typeof(PerPartAnimatable)), NameHash(2569081499)]
		public List<Sdk.Ebx.PointerRef> PerPartAnimatables { get => _PerPartAnimatables; set => _PerPartAnimatables = value; }
		[FieldIndex(8), FieldTypeInfo(137, 56, null), NameHash(2779002282)]
		public List<float> TotalWeights { get => _TotalWeights; set => _TotalWeights = value; }
		[FieldIndex(6), FieldTypeInfo(137, 64, null), NameHash(2038316291)]
		public List<Frostbite.AnimationBase.AntRef> Assets { get => _Assets; set => _Assets = value; }
		[FieldIndex(7), FieldTypeInfo(137, 72, null), NameHash(4095258605)]
		public List<float> Weights { get => _Weights; set => _Weights = value; }
		[FieldIndex(12), FieldTypeInfo(231, 80, null), NameHash(4039534461)]
		public string DebugName { get => _DebugName; set => _DebugName = value; }
		[FieldIndex(1), FieldTypeInfo(32837, 88, null), NameHash(2601805590)]
		public Frostbite.Core.PlatformScalableInt AnimationStreamsCount { get => _AnimationStreamsCount; set => _AnimationStreamsCount = value; }
		[FieldIndex(18), FieldTypeInfo(33095, 137, null), NameHash(3127382863)]
		public bool IsDefault { get => _IsDefault; set => _IsDefault = value; }
		[FieldIndex(14), FieldTypeInfo(33095, 140, null), NameHash(3089353603)]
		public bool IsLooped { get => _IsLooped; set => _IsLooped = value; }
		/// <summary>
		/// Shares its NameHash with `PerPartAnimatable.SupportsTargetTracking`, but this pool-level
		/// flag defaults to true while the per-part one defaults to false.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33095, 145, null), NameHash(3021922688)]
		public bool SupportsTargetTracking { get => _SupportsTargetTracking; set => _SupportsTargetTracking = value; }
		[FieldIndex(4), FieldTypeInfo(33383, 132, null), NameHash(2782643864)]
		public float WeightForAnimationStreams { get => _WeightForAnimationStreams; set => _WeightForAnimationStreams = value; }
		[FieldIndex(2), FieldTypeInfo(33095, 136, null), NameHash(2742170684)]
		public bool ExternallyOwnedAnimatables { get => _ExternallyOwnedAnimatables; set => _ExternallyOwnedAnimatables = value; }
		[FieldIndex(19), FieldTypeInfo(33095, 138, null), NameHash(1599185604)]
		public bool IsNotManaged { get => _IsNotManaged; set => _IsNotManaged = value; }
		[FieldIndex(13), FieldTypeInfo(33095, 139, null), NameHash(2860749515)]
		public bool UseDeltaTrajectory { get => _UseDeltaTrajectory; set => _UseDeltaTrajectory = value; }
		[FieldIndex(17), FieldTypeInfo(33095, 141, null), NameHash(3491387288)]
		public bool IsUsedForBehaviors { get => _IsUsedForBehaviors; set => _IsUsedForBehaviors = value; }
		[FieldIndex(9), FieldTypeInfo(33095, 142, null), NameHash(442769294)]
		public bool IsDefaultWeighted { get => _IsDefaultWeighted; set => _IsDefaultWeighted = value; }
		[FieldIndex(16), FieldTypeInfo(33095, 143, null), NameHash(3132666790)]
		public bool OnlyExplicitTransition { get => _OnlyExplicitTransition; set => _OnlyExplicitTransition = value; }
		[FieldIndex(15), FieldTypeInfo(33095, 144, null), NameHash(2787283505)]
		public bool IsAutoStart { get => _IsAutoStart; set => _IsAutoStart = value; }

		/// <summary>
		/// Empty; all defaults come from the field initializers above.
		/// </summary>
		public SwarmAnimationPool()
		{
		}
	}
}
