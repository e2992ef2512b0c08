
/*
 * Entity data with four settings: a slot id string, a transition direction, and flags named
 * UnloadOnInit and SkipTransition. These are the same fields, with the same NameHash values, as
 * UnloadSlotEntityData, which adds a ViewId string. The class only stores values and contains no
 * behaviour.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,48)]
	[NameHash(4222269268)]
	[TypeInternalFlags(96)]
	[TypeGuid("96735832-471a-3098-e339-8e221aa36c58")]
	[TypeSignature(3572563218)]
	[ArrayGuid("96735832-471a-3098-e339-8e221aa36c59")]
	[ArraySignature(3572563218)]
	[ArrayName("UnloadAllViewsFromSlotEntityData[]")]
	public class UnloadAllViewsFromSlotEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts null, and the setter accepts any string, null included.
		/// </summary>
		private string _SlotId;
		/// <summary>
		/// Explicitly starts at EcsViewTransitionDirection_None rather than relying on the enum's
		/// default value.
		/// </summary>
		private EcsViewTransitionDirection _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
		private bool _UnloadOnInit;
		private bool _SkipTransition;
		
		/// <summary>
		/// The FieldIndex values run TransitionDirection 1, SkipTransition 2, SlotId 3,
		/// UnloadOnInit 4, an order that differs from the order of declaration.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(231,32)]
		[NameHash(807605870)]
		public string SlotId
		{
			get { return _SlotId; }
			set { _SlotId = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035,40)]
		[NameHash(1455349245)]
		public Frostbite.EcsViewSystem.EcsViewTransitionDirection TransitionDirection
		{
			get { return _TransitionDirection; }
			set { _TransitionDirection = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095,44)]
		[NameHash(4244521114)]
		public bool UnloadOnInit
		{
			get { return _UnloadOnInit; }
			set { _UnloadOnInit = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33095,45)]
		[NameHash(681231543)]
		public bool SkipTransition
		{
			get { return _SkipTransition; }
			set { _SkipTransition = value; }
		}
	}
}
