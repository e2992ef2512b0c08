/*
 * Declares the input module's types as reflected data with no behaviour: abstract realm objects
 * for the managers, interop and UI input state, a device hierarchy rooted at IInputDevice, ECS
 * component types, and small event value types. The attributes give each type and property its
 * reflected identity, and the only runtime state is property-backed fields with plain get/set and
 * no checks. The keyboard, motion, mouse and touch device types share one piece of state, the
 * instance id declared on their common root. The event structs depend on their explicit
 * constructors for their field initializers to run.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Input;

/// <summary>
/// Adds no members over RealmObject, and unlike most types here its ArrayGuid is not its TypeGuid
/// stepped in the last digit, so neither can be derived from the other.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)2832)]
[NameHash(2414487732u)]
[TypeGuid("efda5ade-e1ce-4283-b98b-7cdc5f4e8a61")]
[TypeSignature(3941732884u)]
[ArrayGuid("4096577d-e6c1-b6a6-8c0c-50b7020f269f")]
[ArrayName("InputManagerRealmObject[]")]
[IsAbstract]
public class InputManagerRealmObject : RealmObject
{
	public InputManagerRealmObject()
	{
	}
}

/// <summary>
/// Touch member of the device hierarchy; like IKeyboard, IMotion and IMouse it adds nothing, so the
/// inherited InstanceId is its only state, and InputManTouch extends it.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(2668306721u)]
[TypeGuid("0d8ac908-078d-0697-ce31-d625ccf3ff0c")]
[ArrayGuid("0d8ac908-078d-0697-ce31-d625ccf3ff0d")]
[ArrayName("ITouch[]")]
[IsAbstract]
public class ITouch : IInputDevice
{
	public ITouch()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)1200)]
[NameHash(3613505082u)]
[TypeGuid("1c16150c-bcf7-8e5f-f5c8-5e3a8f998e38")]
[TypeSignature(703062600u)]
[ArrayGuid("1c16150c-bcf7-8e5f-f5c8-5e3a8f998e39")]
[ArrayName("EcsInputManager[]")]
[IsAbstract]
public class EcsInputManager : RealmObject
{
	public EcsInputManager()
	{
	}
}

/// <summary>
/// Component with no declared fields; it carries an ArraySignature and no IsAbstract marker, a
/// pattern the other EcsComponent types in this file follow.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)64)]
[NameHash(2509833502u)]
[TypeGuid("3d265de3-836d-a71a-4f01-8e26a21518cf")]
[TypeSignature(3069301273u)]
[ArrayGuid("3d265de3-836d-a71a-4f01-8e26a21518d0")]
[ArraySignature(4294967295u)]
[ArrayName("EcsInputStateComponent[]")]
public class EcsInputStateComponent : EcsComponent
{
	public EcsInputStateComponent()
	{
	}
}

/// <summary>
/// Keyboard implementation that adds no members, so its reflected state is only the InstanceId it
/// inherits through IKeyboard and IInputDevice.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)296)]
[NameHash(982458334u)]
[TypeGuid("1eb7994d-648a-e661-e545-7c0c0fe85ab1")]
[ArrayGuid("1eb7994d-648a-e661-e545-7c0c0fe85ab2")]
[ArrayName("InputManKeyboard[]")]
[IsAbstract]
public class InputManKeyboard : IKeyboard
{
	public InputManKeyboard()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(3996291146u)]
[TypeGuid("c8548e97-1279-5504-dad1-eb2a27465517")]
[ArrayGuid("c8548e97-1279-5504-dad1-eb2a27465518")]
[ArrayName("InputManMotion[]")]
[IsAbstract]
public class InputManMotion : IMotion
{
	public InputManMotion()
	{
	}
}

/// <summary>
/// Mouse implementation with no members of its own; its state is the InstanceId it inherits.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)512)]
[NameHash(3902325372u)]
[TypeGuid("00a1d066-5096-2b01-f050-16a9f0cb344a")]
[ArrayGuid("00a1d066-5096-2b01-f050-16a9f0cb344b")]
[ArrayName("InputManMouse[]")]
[IsAbstract]
public class InputManMouse : IMouse
{
	public InputManMouse()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)160)]
[NameHash(3158211752u)]
[TypeGuid("3e521382-abee-dc1c-ea90-2dce65f9280b")]
[ArrayGuid("3e521382-abee-dc1c-ea90-2dce65f9280c")]
[ArrayName("InputManTouch[]")]
[IsAbstract]
public class InputManTouch : ITouch
{
	public InputManTouch()
	{
	}
}

/// <summary>
/// Like InputManagerRealmObject, its ArrayGuid is unrelated to its TypeGuid, so a change to one
/// must not be mirrored by stepping the other.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)192)]
[NameHash(1842602116u)]
[TypeGuid("64b8fd7d-6644-490f-b7ed-185155ff220b")]
[TypeSignature(181290437u)]
[ArrayGuid("073d4ad7-77d0-23ab-5ae4-74dddd70d78e")]
[ArrayName("EcsInputInterop[]")]
[IsAbstract]
public class EcsInputInterop : RealmObject
{
	public EcsInputInterop()
	{
	}
}

/// <summary>
/// Root of the device hierarchy: IKeyboard, IMotion, IMouse and ITouch derive from it, and it
/// satisfies IEbxInstance through InstanceId.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(4273453471u)]
[TypeGuid("e76f12a6-d26e-a84e-559a-16ee1ca64150")]
[ArrayGuid("e76f12a6-d26e-a84e-559a-16ee1ca64151")]
[ArrayName("IInputDevice[]")]
[IsAbstract]
public class IInputDevice : IEbxInstance
{
	/// <summary>
	/// Protected, so derived device types can read or write the id directly without going through
	/// the property; the property reads and writes this same field.
	/// </summary>
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Marked transient and hidden with FieldIndex -1, which keeps it outside the 0-and-up index
	/// range that every other reflected property in this file uses.
	/// </summary>
	[IsTransient]
	[IsHidden]
	[FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}

	public IInputDevice()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(1880648792u)]
[TypeGuid("6fbd99c0-33cb-c103-228c-2068c922c8d1")]
[ArrayGuid("6fbd99c0-33cb-c103-228c-2068c922c8d2")]
[ArrayName("IKeyboard[]")]
[IsAbstract]
public class IKeyboard : IInputDevice
{
	public IKeyboard()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(4244217055u)]
[TypeGuid("64c11640-e3a8-71d7-9428-b0114dd8b6be")]
[ArrayGuid("64c11640-e3a8-71d7-9428-b0114dd8b6bf")]
[ArrayName("IMotion[]")]
[IsAbstract]
public class IMotion : IInputDevice
{
	public IMotion()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)8)]
[NameHash(3570989577u)]
[TypeGuid("fa8b1f0f-e502-fa96-6fcf-2b84d07e7675")]
[ArrayGuid("fa8b1f0f-e502-fa96-6fcf-2b84d07e7676")]
[ArrayName("IMouse[]")]
[IsAbstract]
public class IMouse : IInputDevice
{
	public IMouse()
	{
	}
}

[TypeInfo((ushort)99, (byte)0, (ushort)96)]
[NameHash(761953027u)]
[TypeGuid("f3eb9512-e945-8f46-c133-989ee25763d3")]
[TypeSignature(1274555303u)]
[ArrayGuid("f3eb9512-e945-8f46-c133-989ee25763d4")]
[ArrayName("EcsUIInputObserverManager[]")]
[IsAbstract]
public class EcsUIInputObserverManager : RealmObject
{
	public EcsUIInputObserverManager()
	{
	}
}

/// <summary>
/// Player-id state component with no declared fields; its reflected layout comes only from its
/// attributes and EcsComponent.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)64)]
[NameHash(418091319u)]
[TypeGuid("64201ac6-a6bb-fd65-1496-b329653b63f7")]
[TypeSignature(147935292u)]
[ArrayGuid("64201ac6-a6bb-fd65-1496-b329653b63f8")]
[ArraySignature(4294967295u)]
[ArrayName("EcsUIInputPlayerIdStateComponent[]")]
public class EcsUIInputPlayerIdStateComponent : EcsComponent
{
	public EcsUIInputPlayerIdStateComponent()
	{
	}
}

[TypeInfo((ushort)99, (byte)8, (ushort)80)]
[TypeInternalFlags((ushort)64)]
[NameHash(4129009310u)]
[TypeGuid("232616b5-bc75-b9c2-8103-87c03ae3ed0a")]
[TypeSignature(1473374852u)]
[ArrayGuid("232616b5-bc75-b9c2-8103-87c03ae3ed0b")]
[ArraySignature(4294967295u)]
[ArrayName("EcsUIInputStateComponent[]")]
public class EcsUIInputStateComponent : EcsComponent
{
	public EcsUIInputStateComponent()
	{
	}
}

/// <summary>
/// Its ArrayGuid also differs from its TypeGuid by more than the last digit, unlike the component
/// types around it.
/// </summary>
[TypeInfo((ushort)99, (byte)0, (ushort)168)]
[NameHash(3166510397u)]
[TypeGuid("0ffe152d-ea13-45f5-88de-45d69d4329ac")]
[TypeSignature(3623023312u)]
[ArrayGuid("ba0583f3-0e47-dfff-7bc5-5f799b0dc1f4")]
[ArrayName("EcsUIInputSystemState[]")]
[IsAbstract]
public class EcsUIInputSystemState : RealmObject
{
	public EcsUIInputSystemState()
	{
	}
}

[TypeInfo((ushort)99, (byte)8, (ushort)136)]
[TypeInternalFlags((ushort)64)]
[NameHash(1004021800u)]
[TypeGuid("251d254c-ae86-7822-8a85-ccfe170c04b0")]
[TypeSignature(2703964714u)]
[ArrayGuid("251d254c-ae86-7822-8a85-ccfe170c04b1")]
[ArraySignature(4294967295u)]
[ArrayName("EcsUIInputSystemStateComponent[]")]
public class EcsUIInputSystemStateComponent : EcsComponent
{
	public EcsUIInputSystemStateComponent()
	{
	}
}

/// <summary>
/// Has no fields, so new EcsUIInputSystemUtil() and default(EcsUIInputSystemUtil) give the same
/// value; the constructor does no work.
/// </summary>
[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
[TypeInternalFlags((ushort)32)]
[NameHash(1324136480u)]
[TypeGuid("cc33586a-ddcb-5a5a-1a66-2720587be2fc")]
[TypeSignature(2180793171u)]
[ArrayGuid("cc33586a-ddcb-5a5a-1a66-2720587be2fd")]
[ArraySignature(2180793171u)]
[ArrayName("EcsUIInputSystemUtil[]")]
public struct EcsUIInputSystemUtil
{
	public EcsUIInputSystemUtil()
	{
	}
}

/// <summary>
/// Per-entity mouse settings. FieldIndex does not follow declaration order: IsEnabled is 0,
/// ConsumeInput 1, Consume 2, ChangeCursor 3, UseDefaultHoverCursor 4, CursorStyle 5, PressedAction
/// 6 and Actions 7. Reordering the declarations must leave these indices as they are.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(2381325785u)]
[TypeGuid("72715716-69ce-4ff8-8518-04b15d31773f")]
[TypeSignature(1264552912u)]
[ArrayGuid("72715716-69ce-4ff8-8518-04b15d317740")]
[ArraySignature(1264552912u)]
[ArrayName("EcsUIMouseInputHandlerComponent[]")]
public class EcsUIMouseInputHandlerComponent : EcsComponent
{
	/// <summary>
	/// One reference, where Actions holds many; both name PlayerInputAction as their field type.
	/// With no initializer, it starts as PointerRef's default value.
	/// </summary>
	private PointerRef _PressedAction;

	/// <summary>
	/// Starts as an empty list rather than null, so a fresh component can be enumerated at once.
	/// </summary>
	private List<PointerRef> _Actions = new List<PointerRef>();

	private CursorStyle _CursorStyle = CursorStyle.CursorStyle_Arrow;

	/// <summary>
	/// No initializer, so it starts at the zero value of MouseInputConsumeOptions until set.
	/// </summary>
	private MouseInputConsumeOptions _Consume;

	/// <summary>
	/// A freshly built component has IsEnabled, ConsumeInput and UseDefaultHoverCursor set and
	/// ChangeCursor clear, with the cursor style at Arrow.
	/// </summary>
	private bool _IsEnabled = true;

	private bool _ChangeCursor;

	private bool _ConsumeInput = true;

	private bool _UseDefaultHoverCursor = true;

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)99, 32u, typeof(PlayerInputAction))]
	[NameHash(251262345u)]
	public PointerRef PressedAction
	{
		get
		{
			return _PressedAction;
		}
		set
		{
			_PressedAction = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)137, 40u, typeof(PlayerInputAction))]
	[NameHash(940959321u)]
	public List<PointerRef> Actions
	{
		get
		{
			return _Actions;
		}
		// Swaps the list instance itself, so a reference taken from the getter earlier keeps
		// pointing at the old list and does not see later contents.
		set
		{
			_Actions = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33035, 48u, null)]
	[NameHash(3505771448u)]
	public CursorStyle CursorStyle
	{
		get
		{
			return _CursorStyle;
		}
		set
		{
			_CursorStyle = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33035, 52u, null)]
	[NameHash(3482485846u)]
	public MouseInputConsumeOptions Consume
	{
		get
		{
			return _Consume;
		}
		set
		{
			_Consume = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33095, 56u, null)]
	[NameHash(1006933623u)]
	public bool IsEnabled
	{
		get
		{
			return _IsEnabled;
		}
		set
		{
			_IsEnabled = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33095, 57u, null)]
	[NameHash(257326281u)]
	public bool ChangeCursor
	{
		get
		{
			return _ChangeCursor;
		}
		set
		{
			_ChangeCursor = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 58u, null)]
	[NameHash(2454301326u)]
	public bool ConsumeInput
	{
		get
		{
			return _ConsumeInput;
		}
		set
		{
			_ConsumeInput = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33095, 59u, null)]
	[NameHash(730413075u)]
	public bool UseDefaultHoverCursor
	{
		get
		{
			return _UseDefaultHoverCursor;
		}
		set
		{
			_UseDefaultHoverCursor = value;
		}
	}

	public EcsUIMouseInputHandlerComponent()
	{
	}
}

/// <summary>
/// Event value carrying one position. Its initializer runs only through the explicit constructor;
/// default(OnMouseMove) and array elements skip it.
/// </summary>
[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(251290823u)]
[TypeGuid("569ca251-eafa-cb63-1b20-5a62f1ecee10")]
[TypeSignature(2129341563u)]
[ArrayGuid("569ca251-eafa-cb63-1b20-5a62f1ecee11")]
[ArraySignature(2129341563u)]
[ArrayName("OnMouseMove[]")]
public struct OnMouseMove
{
	private Vec2 _MousePosition = new Vec2();

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(3363612812u)]
	public Vec2 MousePosition
	{
		get
		{
			return _MousePosition;
		}
		set
		{
			_MousePosition = value;
		}
	}

	/// <summary>
	/// C# requires a struct with field initializers to declare a constructor, and this empty one is
	/// what applies the initializer when new OnMouseMove() is written.
	/// </summary>
	public OnMouseMove()
	{
	}
}

/// <summary>
/// Event pairing the entity the pointer entered with the local player it belongs to; OnMouseExit
/// has the same two fields and the same name hashes.
/// </summary>
[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(647253373u)]
[TypeGuid("ad7ddebf-ef7b-6714-56a5-7038bb18f2a3")]
[TypeSignature(4121668371u)]
[ArrayGuid("ad7ddebf-ef7b-6714-56a5-7038bb18f2a4")]
[ArraySignature(4121668371u)]
[ArrayName("OnMouseEnter[]")]
public struct OnMouseEnter
{
	private EcsEntityHandle _SourceEntity = new EcsEntityHandle();

	/// <summary>
	/// Set to LocalPlayerId_0 only on construction through new; a defaulted struct leaves the enum
	/// at its zero value instead.
	/// </summary>
	private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4029585378u)]
	public EcsEntityHandle SourceEntity
	{
		get
		{
			return _SourceEntity;
		}
		set
		{
			_SourceEntity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 8u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	public OnMouseEnter()
	{
	}
}

[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(3356643754u)]
[TypeGuid("6092488a-7d4a-edd4-bd38-9861c2e73eb2")]
[TypeSignature(309223828u)]
[ArrayGuid("6092488a-7d4a-edd4-bd38-9861c2e73eb3")]
[ArraySignature(309223828u)]
[ArrayName("OnMouseExit[]")]
public struct OnMouseExit
{
	private EcsEntityHandle _SourceEntity = new EcsEntityHandle();

	private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4029585378u)]
	public EcsEntityHandle SourceEntity
	{
		get
		{
			return _SourceEntity;
		}
		set
		{
			_SourceEntity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 8u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	public OnMouseExit()
	{
	}
}

/// <summary>
/// Same SourceEntity and PlayerId pair as the enter and exit events, plus a Hovered flag that stays
/// false unless set.
/// </summary>
[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(3956046474u)]
[TypeGuid("28bc61d8-6130-46e6-b867-43cbc748d0e6")]
[TypeSignature(555241390u)]
[ArrayGuid("28bc61d8-6130-46e6-b867-43cbc748d0e7")]
[ArraySignature(555241390u)]
[ArrayName("HitZoneHoverChanged[]")]
public struct HitZoneHoverChanged
{
	private EcsEntityHandle _SourceEntity = new EcsEntityHandle();

	private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_0;

	private bool _Hovered;

	/// <summary>
	/// The same NameHash appears on every SourceEntity property in these event structs, and
	/// 1646638844 on every PlayerId, so each name maps to one hash across types.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4029585378u)]
	public EcsEntityHandle SourceEntity
	{
		get
		{
			return _SourceEntity;
		}
		set
		{
			_SourceEntity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 8u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 12u, null)]
	[NameHash(2633580077u)]
	public bool Hovered
	{
		get
		{
			return _Hovered;
		}
		set
		{
			_Hovered = value;
		}
	}

	public HitZoneHoverChanged()
	{
	}
}

/// <summary>
/// Carries only the entity and player. The press time and whether the release happened inside
/// arrive later in HitZoneReleased.
/// </summary>
[TypeInfo((ushort)32837, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(3057187839u)]
[TypeGuid("b4ec9ab6-cc19-482d-9e25-779729999d38")]
[TypeSignature(2697538149u)]
[ArrayGuid("b4ec9ab6-cc19-482d-9e25-779729999d39")]
[ArraySignature(2697538149u)]
[ArrayName("HitZonePressed[]")]
public struct HitZonePressed
{
	private EcsEntityHandle _SourceEntity = new EcsEntityHandle();

	private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4029585378u)]
	public EcsEntityHandle SourceEntity
	{
		get
		{
			return _SourceEntity;
		}
		set
		{
			_SourceEntity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 8u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	public HitZonePressed()
	{
	}
}

/// <summary>
/// Declared order is SourceEntity, PressedTime, PlayerId, ReleasedInside, while FieldIndex numbers
/// them 0, 3, 1 and 2. Keep the indices when moving fields.
/// </summary>
[TypeInfo((ushort)32837, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(533181224u)]
[TypeGuid("54f87e38-8337-4567-935f-60e716461766")]
[TypeSignature(1458639305u)]
[ArrayGuid("54f87e38-8337-4567-935f-60e716461767")]
[ArraySignature(1458639305u)]
[ArrayName("HitZoneReleased[]")]
public struct HitZoneReleased
{
	private EcsEntityHandle _SourceEntity = new EcsEntityHandle();

	/// <summary>
	/// No initializer, so it reads 0 until a sender sets it, both after new and in a defaulted
	/// value.
	/// </summary>
	private float _PressedTime;

	private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_0;

	/// <summary>
	/// False unless set, so a receiver cannot tell an unset value from a release outside the zone.
	/// </summary>
	private bool _ReleasedInside;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4029585378u)]
	public EcsEntityHandle SourceEntity
	{
		get
		{
			return _SourceEntity;
		}
		set
		{
			_SourceEntity = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 8u, null)]
	[NameHash(792090892u)]
	public float PressedTime
	{
		get
		{
			return _PressedTime;
		}
		set
		{
			_PressedTime = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 12u, null)]
	[NameHash(1646638844u)]
	public LocalPlayerId PlayerId
	{
		get
		{
			return _PlayerId;
		}
		set
		{
			_PlayerId = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 16u, null)]
	[NameHash(1708791032u)]
	public bool ReleasedInside
	{
		get
		{
			return _ReleasedInside;
		}
		set
		{
			_ReleasedInside = value;
		}
	}

	/// <summary>
	/// Applies the SourceEntity and PlayerId initializers. PressedTime and ReleasedInside have no
	/// initializers and stay zero and false either way.
	/// </summary>
	public HitZoneReleased()
	{
	}
}
