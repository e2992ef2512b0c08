/*
 * Declares data-only types for a view-slot system, each a set of properties over private fields,
 * with attributes giving hashes, GUIDs, field indices and type info. ViewLoaderEntityData pairs a
 * ViewSlotAsset reference with a ViewDescription reference and a transition direction.
 * ViewUnloaderEntityData pairs a slot with a direction only. The observer and input-dispatcher
 * data hold just a slot, and LogicBlueprintViewDescription points at a LogicPrefabBlueprint. No
 * method reads another type; links exist only as PointerRef fields whose target type is named in
 * FieldTypeInfo.
 */
using Sdk.Ebx;
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.InteractShared;
using Frostbite.Entity;
namespace Frostbite.ViewPresenterShared
{
	[NameHash(3866457950u)]
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[TypeGuid("46639823-9c04-b14b-e104-29e610cb8a58")]
	[TypeSignature(2893290065u)]
	[ArrayGuid("46639823-9c04-b14b-e104-29e610cb8a59")]
	[ArrayName("ViewSlotInputDispatcherEntityData[]")]
	[ArraySignature(2893290065u)]
	public class ViewSlotInputDispatcherEntityData : InputHandlerEntityData
	{
		[NameHash(1203776178u)]
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(ViewSlotAsset))]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		private PointerRef _Slot;
	}
	[NameHash(3851650281u)]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[TypeGuid("45697a1a-c772-480a-53ed-07caf8c6ca0e")]
	[TypeSignature(3945258924u)]
	[ArrayGuid("45697a1a-c772-480a-53ed-07caf8c6ca0f")]
	[ArrayName("InputReceiverServiceEntityData[]")]
	[ArraySignature(3945258924u)]
	public class InputReceiverServiceEntityData : ViewInterfaceEntityData
	{
	}
	[NameHash(3463324959u)]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[TypeGuid("a9ffb03e-cc71-f928-2149-12d9cb57494a")]
	[TypeSignature(2814368077u)]
	[ArrayGuid("a9ffb03e-cc71-f928-2149-12d9cb57494b")]
	[ArrayName("LogicBlueprintViewDescription[]")]
	[ArraySignature(2814368077u)]
	public class LogicBlueprintViewDescription : ViewDescription
	{
		[NameHash(3310973677u)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(LogicPrefabBlueprint))]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		private PointerRef _Blueprint;
	}
	[NameHash(4155481546u)]
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[TypeGuid("79554667-e9a3-dbcd-fdd1-4ba9f7277a19")]
	[TypeSignature(111104840u)]
	[ArrayGuid("79554667-e9a3-dbcd-fdd1-4ba9f7277a1a")]
	[ArrayName("ViewLoaderEntityData[]")]
	[ArraySignature(111104840u)]
	public class ViewLoaderEntityData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ViewSlotAsset))]
		[NameHash(1203776178u)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40, typeof(ViewDescription))]
		[NameHash(3012834251u)]
		public PointerRef ViewDescription
		{
			get
			{
				return _ViewDescription;
			}
			set
			{
				_ViewDescription = value;
			}
		}

		/// <summary>
		/// Declared third with FieldIndex 3, after Slot (1) and ViewDescription (2).
		/// </summary>
		[NameHash(1455349245u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 48, null)]
		public ViewTransitionDirection TransitionDirection
		{
			get
			{
				return _TransitionDirection;
			}
			set
			{
				_TransitionDirection = value;
			}
		}

		private PointerRef _Slot;

		private PointerRef _ViewDescription;

		/// <summary>
		/// The explicit initializer makes every new loader start with Forward, whatever the enum's
		/// default value is.
		/// </summary>
		private ViewTransitionDirection _TransitionDirection = ViewTransitionDirection.ViewTransitionDirection_Forward;
	}
	[NameHash(711828028u)]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[TypeGuid("d9b6c511-974c-e275-2c37-32282f0f5ad5")]
	[TypeSignature(1261714449u)]
	[ArrayGuid("d9b6c511-974c-e275-2c37-32282f0f5ad6")]
	[ArrayName("ViewUnloaderEntityData[]")]
	[ArraySignature(1261714449u)]
	public class ViewUnloaderEntityData : EntityData
	{
		[NameHash(1203776178u)]
		[FieldTypeInfo(99, 32, typeof(ViewSlotAsset))]
		[FieldIndex(1)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[FieldTypeInfo(33035, 40, null)]
		[FieldIndex(2)]
		[NameHash(1455349245u)]
		public ViewTransitionDirection TransitionDirection
		{
			get
			{
				return _TransitionDirection;
			}
			set
			{
				_TransitionDirection = value;
			}
		}

		private PointerRef _Slot;

		/// <summary>
		/// The initializer sets Forward, matching ViewLoaderEntityData, so a new loader and a new
		/// unloader start with the same direction.
		/// </summary>
		private ViewTransitionDirection _TransitionDirection = ViewTransitionDirection.ViewTransitionDirection_Forward;
	}
	[NameHash(322823117u)]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[TypeGuid("ec154960-1325-8674-779e-a0010f0a6a93")]
	[ArrayGuid("ec154960-1325-8674-779e-a0010f0a6a94")]
	[ArrayName("ViewInterfaceEntityData[]")]
	[TypeSignature(749322293u)]
	[ArraySignature(749322293u)]
	[IsAbstract]
	public class ViewInterfaceEntityData : EntityData
	{
	}
	[NameHash(82166754u)]
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[TypeGuid("26315073-b025-037d-2502-a658ea93b5bc")]
	[ArrayGuid("26315073-b025-037d-2502-a658ea93b5bd")]
	[ArrayName("ViewSlotObserverEntityData[]")]
	[TypeSignature(13062555u)]
	[ArraySignature(13062555u)]
	public class ViewSlotObserverEntityData : EntityData
	{
		[NameHash(1203776178u)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ViewSlotAsset))]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		private PointerRef _Slot;
	}
}
