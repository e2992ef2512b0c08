/*
 * Declares the interaction-layer input entity types and how they inherit from one another.
 * Handler, root and listener types derive from InputBaseEntity, two filter types derive from
 * InputDispatcherEntity, and the touch gesture handlers share UITouchHandlerEntity. None of these
 * classes adds fields or methods, so each is a distinct node in the hierarchy with only its
 * attributes.
 */
using Jallara;
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.Interact;

/// <summary>
/// Base of the handler branch. PlayerInputActionHandlerEntity, SelectInputFilterEntity,
/// UIMouseInputHandlerEntity and UITouchHandlerEntity all derive from it.
/// </summary>
[TypeInfo(0x63, 0x00, 0x50)]
[NameHash(0x5A171998)]
[TypeGuid("ffb04ddc-c07b-36a4-d66c-64969a386115")]
[ArrayGuid("ffb04ddc-c07b-36a4-d66c-64969a386116")]
[ArrayName("InputHandlerEntity[]")]
[IsAbstract]
public class InputHandlerEntity : InputBaseEntity {
}

/// <summary>
/// Unlike the button prompt types, these types carry no TypeSignature, ArraySignature or, in all
/// but none, TypeInternalFlags attributes.
/// </summary>
[TypeInfo(0x63, 0x00, 0x80)]
[NameHash(0xD069F76F)]
[TypeGuid("a571765c-80b2-b8b2-14de-3ad5733d375b")]
[ArrayGuid("a571765c-80b2-b8b2-14de-3ad5733d375c")]
[ArrayName("InputRootEntity[]")]
[IsAbstract]
public class InputRootEntity : InputBaseEntity {
}

/// <summary>
/// Derives from InputDispatcherEntity rather than InputBaseEntity, as PlayerInputFilterEntity does
/// too.
/// </summary>
[TypeInfo(0x63, 0x00, 0x70)]
[NameHash(0x19C85CA7)]
[TypeGuid("b725987d-82f3-2e25-f092-da54d621b819")]
[ArrayGuid("b725987d-82f3-2e25-f092-da54d621b81a")]
[ArrayName("LockedInputFilterEntity[]")]
[IsAbstract]
public class LockedInputFilterEntity : InputDispatcherEntity {
}

/// <summary>
/// The long press, pan, swipe, tap and zoom-rotate handlers all derive from UITouchHandlerEntity.
/// That base is declared further down, which C# allows.
/// </summary>
[TypeInfo(0x63, 0x00, 0x0138)]
[NameHash(0x1392BFA7)]
[TypeGuid("202ecc9e-c9d6-48af-6c64-f5cf0975c884")]
[ArrayGuid("202ecc9e-c9d6-48af-6c64-f5cf0975c885")]
[ArrayName("LongPressGestureHandlerEntity[]")]
[IsAbstract]
public class LongPressGestureHandlerEntity : UITouchHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x0158)]
[NameHash(0x7B3BC893)]
[TypeGuid("dd348399-ff00-bd27-09a9-fdfe5aceb459")]
[ArrayGuid("dd348399-ff00-bd27-09a9-fdfe5aceb45a")]
[ArrayName("MouseListenerEntity[]")]
[IsAbstract]
public class MouseListenerEntity : InputBaseEntity {
}

[TypeInfo(0x63, 0x00, 0x0380)]
[NameHash(0xA09979CD)]
[TypeGuid("8488665d-ea06-af20-8ea1-46b1d2bf70f7")]
[ArrayGuid("8488665d-ea06-af20-8ea1-46b1d2bf70f8")]
[ArrayName("PanGestureHandlerEntity[]")]
[IsAbstract]
public class PanGestureHandlerEntity : UITouchHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0xB0)]
[NameHash(0xBA81BD1C)]
[TypeGuid("64089994-8a26-20f2-d9a3-add2de404cc0")]
[ArrayGuid("64089994-8a26-20f2-d9a3-add2de404cc1")]
[ArrayName("PlayerInputActionHandlerEntity[]")]
[IsAbstract]
public class PlayerInputActionHandlerEntity : InputHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x58)]
[NameHash(0x166007FF)]
[TypeGuid("82fd50ed-90cf-e62f-a9e3-61011c73de4b")]
[ArrayGuid("82fd50ed-90cf-e62f-a9e3-61011c73de4c")]
[ArrayName("PlayerInputFilterEntity[]")]
[IsAbstract]
public class PlayerInputFilterEntity : InputDispatcherEntity {
}

/// <summary>
/// Although its name ends in Filter, this class derives from InputHandlerEntity and not from
/// InputDispatcherEntity like the other two filter types.
/// </summary>
[TypeInfo(0x63, 0x00, 0xB8)]
[NameHash(0xC499CF26)]
[TypeGuid("252d4a8b-182e-f78d-f2c8-e63f86230258")]
[ArrayGuid("252d4a8b-182e-f78d-f2c8-e63f86230259")]
[ArrayName("SelectInputFilterEntity[]")]
[IsAbstract]
public class SelectInputFilterEntity : InputHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x0160)]
[NameHash(0x5AC0DBC4)]
[TypeGuid("f20e42cf-2eeb-34c8-6e8c-7249d2c2af3b")]
[ArrayGuid("f20e42cf-2eeb-34c8-6e8c-7249d2c2af3c")]
[ArrayName("SwipeGestureHandlerEntity[]")]
[IsAbstract]
public class SwipeGestureHandlerEntity : UITouchHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x0130)]
[NameHash(0xCFE87C8A)]
[TypeGuid("959ca0a5-2b56-7b2c-8a44-9d58bd1e8966")]
[ArrayGuid("959ca0a5-2b56-7b2c-8a44-9d58bd1e8967")]
[ArrayName("TapGestureHandlerEntity[]")]
[IsAbstract]
public class TapGestureHandlerEntity : UITouchHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x0130)]
[NameHash(0x8915DA68)]
[TypeGuid("2ca22c4c-eb1d-6dbd-0996-49c96920a544")]
[ArrayGuid("2ca22c4c-eb1d-6dbd-0996-49c96920a545")]
[ArrayName("UIMouseInputHandlerEntity[]")]
[IsAbstract]
public class UIMouseInputHandlerEntity : InputHandlerEntity {
}

/// <summary>
/// Every class here is marked IsAbstract but none is declared abstract in C#, so the attribute does
/// not stop new from compiling.
/// </summary>
[TypeInfo(0x63, 0x00, 0x0118)]
[NameHash(0x0190C054)]
[TypeGuid("a3ed210f-21d2-2266-a8b9-838b0bd73f19")]
[ArrayGuid("a3ed210f-21d2-2266-a8b9-838b0bd73f1a")]
[ArrayName("UITouchHandlerEntity[]")]
[IsAbstract]
public class UITouchHandlerEntity : InputHandlerEntity {
}

[TypeInfo(0x63, 0x00, 0x01C0)]
[NameHash(0xBD3377CE)]
[TypeGuid("68a5eeef-5271-5e6b-accf-5b06c72a834e")]
[ArrayGuid("68a5eeef-5271-5e6b-accf-5b06c72a834f")]
[ArrayName("ZoomRotateGestureHandlerEntity[]")]
[IsAbstract]
public class ZoomRotateGestureHandlerEntity : UITouchHandlerEntity {
}
