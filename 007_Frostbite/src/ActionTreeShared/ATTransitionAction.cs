/*
 * Describes a transition action node with the same If, Branch and Priority properties as
 * ATQueueAction, plus a TransitionTime. Values are stored and returned unchanged, and unlike
 * ATQueueAction there is no constructor setting ControlsLifetime.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(898728019)]
[Sdk.Reflection.TypeGuid("c049b164-a862-2898-1bd2-fe3d0f2071e6")]
[Sdk.Reflection.TypeSignature(296980927)]
[Sdk.Reflection.ArrayGuid("c049b164-a862-2898-1bd2-fe3d0f2071e7")]
[Sdk.Reflection.ArraySignature(296980927)]
[Sdk.Reflection.ArrayName("ATTransitionAction[]")]
public class ATTransitionAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Priority defaults to Priority_Transition_Normal rather than ATQueueAction's
		/// Priority_Queue_Normal.
		/// </summary>
		private ATQueuePriority _Priority = ATQueuePriority.Priority_Transition_Normal;
		/// <summary>
		/// TransitionTime starts at 0 and accepts any float, including negative values or NaN,
		/// since the setter does no range check.
		/// </summary>
		private float _TransitionTime;


		private Sdk.Ebx.PointerRef _If;
		private Sdk.Ebx.PointerRef _Branch;


		/// <summary>
		/// The indices are TransitionTime 6, Branch 7, Priority 8 and If 9. Branch, Priority and If
		/// are each one higher than in ATQueueAction.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[Sdk.Reflection.NameHash(484609332)]
		public  Sdk.Ebx.PointerRef If
		{
			set { _If = value; }
			get { return _If; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(ATBranchReference))]
		[Sdk.Reflection.NameHash(2311408659)]
		public  Sdk.Ebx.PointerRef Branch
		{
			set { _Branch = value; }
			get { return _Branch; }
		}


		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 64, null)]
		[Sdk.Reflection.NameHash(1831805382)]
		public  float TransitionTime
		{
			set { _TransitionTime = value; }
			get { return _TransitionTime; }
		}


		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33035, 68, null)]
		[Sdk.Reflection.NameHash(1036170159)]
		public  ATQueuePriority Priority
		{
			set { _Priority = value; }
			get { return _Priority; }
		}


}
