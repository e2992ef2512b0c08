/*
 * Entity data holding a list of PointerRef entries to sub-level objects and a transition time.
 * Each is a pass-through property over a private field.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
	[Sdk.Reflection.NameHash(0x6F1AF931u)]
	[Sdk.Reflection.ArraySignature(0x5D9675BFu)]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.TypeSignature(0x5D9675BFu)]
	[Sdk.Reflection.ArrayName("NisTimelineSubLevelCollectionEntityData[]")]
	[Sdk.Reflection.ArrayGuid("a63417c1-0ff7-6630-4b50-e661bf61804e")]
	[Sdk.Reflection.TypeGuid("a63417c1-0ff7-6630-4b50-e661bf61804d")]
	public class NisTimelineSubLevelCollectionEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// FieldTypeInfo names SubWorldReferenceObjectData as the target type, but the list holds
		/// plain PointerRef values and nothing here checks what each one points to.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(0x815A7C9Au)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 32u, typeof(Frostbite.Entity.SubWorldReferenceObjectData))]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SubLevelRefs
		{
			get
			{
				return _SubLevelRefs;
			}
			set
			{
				_SubLevelRefs = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(0x6D2F21C6u)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 40u, null)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance has zero sub-levels rather than null. The
		/// setter replaces the reference rather than copying entries.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SubLevelRefs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Transition time defaults to 0.1. Nothing here bounds it, so zero or negative values pass
		/// through the setter unchanged.
		/// </summary>
		private float _TransitionTime = 0.1f;
	}

}
