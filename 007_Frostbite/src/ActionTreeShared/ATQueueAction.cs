/*
 * Describes a queue action node with three properties: an If reference tagged with
 * ATConditionInput, a Branch reference tagged with ATBranchReference, and a Priority value. The
 * properties store and return their fields unchanged, and nothing in this class reads the
 * referenced objects.
 */
namespace Frostbite.ActionTreeShared;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(838017899)]
[Sdk.Reflection.TypeGuid("f3de4396-afe9-fd50-35dc-a34976753997")]
[Sdk.Reflection.TypeSignature(1410389463)]
[Sdk.Reflection.ArrayGuid("f3de4396-afe9-fd50-35dc-a34976753998")]
[Sdk.Reflection.ArraySignature(1410389463)]
[Sdk.Reflection.ArrayName("ATQueueAction[]")]
public class ATQueueAction : global::Jallara.ActionTreeShared.ATActionNode
	{
		/// <summary>
		/// Priority starts at Priority_Queue_Normal, while ATTransitionAction starts at
		/// Priority_Transition_Normal of the same enum.
		/// </summary>
		private ATQueuePriority _Priority = ATQueuePriority.Priority_Queue_Normal;


		private Sdk.Ebx.PointerRef _If;
		private Sdk.Ebx.PointerRef _Branch;


		/// <summary>
		/// Every new instance sets the inherited ControlsLifetime to false.
		/// </summary>
		public ATQueueAction()
		{
			ControlsLifetime = false;
		}


		/// <summary>
		/// The indices are Branch 6, Priority 7 and If 8, which is not declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
		[Sdk.Reflection.NameHash(484609332)]
		public  Sdk.Ebx.PointerRef If
		{
			set { _If = value; }
			get { return _If; }
		}


		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(ATBranchReference))]
		[Sdk.Reflection.NameHash(2311408659)]
		public  Sdk.Ebx.PointerRef Branch
		{
			set { _Branch = value; }
			get { return _Branch; }
		}


		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64, null)]
		[Sdk.Reflection.NameHash(1036170159)]
		public  ATQueuePriority Priority
		{
			set { _Priority = value; }
			get { return _Priority; }
		}


}
