
/*
 * Slot asset variant that adds a sequential flag and a transition style to the fields inherited
 * from EcsViewSlotAsset, continuing their FieldIndex numbering at 5 and 6.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
	[TypeInfo(99,8,64)]
	[NameHash(898069092)]
	[TypeInternalFlags(96)]
	[TypeGuid("78f99e5b-fa68-d799-b4cf-d02e5a8cc94b")]
	[TypeSignature(785732115)]
	[ArrayGuid("78f99e5b-fa68-d799-b4cf-d02e5a8cc94c")]
	[ArraySignature(785732115)]
	[ArrayName("SingleViewEcsViewSlotAsset[]")]
	public class SingleViewEcsViewSlotAsset : Frostbite.EcsViewSystem.EcsViewSlotAsset
	{
		/// <summary>
		/// Starts true, unlike every other flag in this hierarchy, which defaults to false.
		/// </summary>
		private bool _IsSequential = true;
		/// <summary>
		/// Has no initializer, so it starts at the enum's default value. It is declared before
		/// IsSequential yet gets FieldIndex 6 against 5.
		/// </summary>
		private EcsViewTransitionStyle _TransitionStyle;
		
		[FieldIndex(6)]
		[FieldTypeInfo(33035,56)]
		[NameHash(910415539)]
		public Frostbite.EcsViewSystem.EcsViewTransitionStyle TransitionStyle
		{
			get { return _TransitionStyle; }
			set { _TransitionStyle = value; }
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33095,60)]
		[NameHash(1551396263)]
		public bool IsSequential
		{
			get { return _IsSequential; }
			set { _IsSequential = value; }
		}
	}
}
