
/*
 * Entity data holding a ViewId string on top of the slot id, transition direction, UnloadOnInit
 * and SkipTransition fields it shares with UnloadAllViewsFromSlotEntityData. The shared fields
 * keep the same NameHash values in both classes. The class stores values only.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,56)]
	[NameHash(1748676407)]
	[TypeInternalFlags(96)]
	[TypeGuid("833943aa-fa86-a5a6-9cb8-03fe58359074")]
	[TypeSignature(725441322)]
	[ArrayGuid("833943aa-fa86-a5a6-9cb8-03fe58359075")]
	[ArraySignature(725441322)]
	[ArrayName("UnloadSlotEntityData[]")]
	public class UnloadSlotEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// ViewId and SlotId both start null and are set independently. Nothing here checks that
		/// the two ids agree with each other.
		/// </summary>
		private string _ViewId;
		private string _SlotId;
		/// <summary>
		/// Explicitly starts at the None member; both flags below start false.
		/// </summary>
		private EcsViewTransitionDirection _TransitionDirection = EcsViewTransitionDirection.EcsViewTransitionDirection_None;
		private bool _UnloadOnInit;
		private bool _SkipTransition;
		
		/// <summary>
		/// ViewId takes FieldIndex 4 and moves UnloadOnInit to 5. The fields shared with the
		/// all-views variant keep indices 1 to 3.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(231,32)]
		[NameHash(2480268857)]
		public string ViewId
		{
			get { return _ViewId; }
			set { _ViewId = value; }
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(231,40)]
		[NameHash(807605870)]
		public string SlotId
		{
			get { return _SlotId; }
			set { _SlotId = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035,48)]
		[NameHash(1455349245)]
		public Frostbite.EcsViewSystem.EcsViewTransitionDirection TransitionDirection
		{
			get { return _TransitionDirection; }
			set { _TransitionDirection = value; }
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33095,52)]
		[NameHash(4244521114)]
		public bool UnloadOnInit
		{
			get { return _UnloadOnInit; }
			set { _UnloadOnInit = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33095,53)]
		[NameHash(681231543)]
		public bool SkipTransition
		{
			get { return _SkipTransition; }
			set { _SkipTransition = value; }
		}
	}
}
