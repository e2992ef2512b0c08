/*
 * Declares the reflected data classes for input entities: plain property bags whose getters and
 * setters read and write private backing fields, with attribute metadata giving each type and
 * field its hash, GUID, signature and index. InputBaseEntityData supplies InputName and
 * AutoEnabled to a chain of subclasses through InputHandlerEntityData and
 * InputDispatcherEntityData. Each subclass numbers its own fields from FieldIndex 3 onward, after
 * the two inherited ones, while EnableCursorEntityData and CursorStyleEntityData derive from
 * EntityData directly and start again at 1. No member holds logic, so a new instance carries only
 * the field initializer defaults, and the setters store any value unchecked.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplayClientServer;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.InputShared;

namespace Frostbite.InteractShared
{
    /// <summary>
    /// Marked IsAbstract, as is InputHandlerEntityData, although the C# class itself is not
    /// abstract and can be instantiated; InputRootEntityData and the other derived types carry no
    /// such marker. Each ArrayGuid in this file equals its TypeGuid with the last hex digit one
    /// higher, and each ArraySignature repeats the TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3901491192)]
    [IsAbstract]
    [TypeGuid("c650d605-4de1-3d13-395b-453d62755e4a")]
    [TypeSignature(903744710)]
    [ArrayGuid("c650d605-4de1-3d13-395b-453d62755e4b")]
    [ArraySignature(903744710)]
    [ArrayName("InputBaseEntityData[]")]
    public class InputBaseEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex follows neither declaration order nor member order: InputName is index 2
        /// though declared first, and AutoEnabled is 1. Since _InputName has no initializer, a new
        /// instance holds null here until a name is assigned.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3855272946)]
        public string InputName { get { return _InputName; } set { _InputName = value; } }
        /// <summary>
        /// The NameHash 3245727563 is the same one EnableCursorEntityData.AutoEnabled uses, so the
        /// hash tracks the field name rather than the owning class; PlayerId and PayloadType repeat
        /// their hashes across classes the same way.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(3245727563)]
        public bool AutoEnabled { get { return _AutoEnabled; } set { _AutoEnabled = value; } }

        private string _InputName;
        private bool _AutoEnabled;
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4129412309)]
    [IsAbstract]
    [TypeGuid("74445e6f-ef1a-56ed-d9eb-c8552f7e1b8a")]
    [TypeSignature(1391321607)]
    [ArrayGuid("74445e6f-ef1a-56ed-d9eb-c8552f7e1b8b")]
    [ArraySignature(1391321607)]
    [ArrayName("InputHandlerEntityData[]")]
    public class InputHandlerEntityData : InputBaseEntityData
    {
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(58608669)]
    [TypeGuid("83328500-35ee-d78e-dcc7-b27073534701")]
    [TypeSignature(1289472132)]
    [ArrayGuid("83328500-35ee-d78e-dcc7-b27073534702")]
    [ArraySignature(1289472132)]
    [ArrayName("InputRootEntityData[]")]
    public class InputRootEntityData : InputBaseEntityData
    {
        /// <summary>
        /// The only field InputRootEntityData adds; it takes index 3, after the two inherited from
        /// InputBaseEntityData, and is false unless set.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(868315222)]
        public bool Modal { get { return _Modal; } set { _Modal = value; } }

        private bool _Modal;
    }

    /// <summary>
    /// Adds no fields of its own, so PlayerInputFilterEntityData and LockedInputFilterEntityData,
    /// which derive from it, still begin their own indexes at 3.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2308608852)]
    [TypeGuid("3dda6817-21e7-7b30-d533-6f6f549f68ee")]
    [TypeSignature(1351541733)]
    [ArrayGuid("3dda6817-21e7-7b30-d533-6f6f549f68ef")]
    [ArraySignature(1351541733)]
    [ArrayName("InputDispatcherEntityData[]")]
    public class InputDispatcherEntityData : InputHandlerEntityData
    {
    }

    /// <summary>
    /// Derives straight from EntityData, so it inherits neither InputName nor AutoEnabled and
    /// declares its own AutoEnabled at index 2, after PlayerId at 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3747259657)]
    [TypeGuid("af60ec8d-88d9-a2b8-5acd-dbfc3abe4a3e")]
    [TypeSignature(2167412400)]
    [ArrayGuid("af60ec8d-88d9-a2b8-5acd-dbfc3abe4a3f")]
    [ArraySignature(2167412400)]
    [ArrayName("EnableCursorEntityData[]")]
    public class EnableCursorEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so a new instance holds the enum's default value, unlike the drag
        /// and drop classes, which start at LocalPlayerId_Any.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36, null)]
        [NameHash(3245727563)]
        public bool AutoEnabled { get { return _AutoEnabled; } set { _AutoEnabled = value; } }

        private LocalPlayerId _PlayerId;
        private bool _AutoEnabled;
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1337005383)]
    [TypeGuid("ead799fb-3af0-8fbc-7e4b-21578225847e")]
    [TypeSignature(930835444)]
    [ArrayGuid("ead799fb-3af0-8fbc-7e4b-21578225847f")]
    [ArraySignature(930835444)]
    [ArrayName("CursorStyleEntityData[]")]
    public class CursorStyleEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36, null)]
        [NameHash(3505771448)]
        public CursorStyle CursorStyle { get { return _CursorStyle; } set { _CursorStyle = value; } }

        private LocalPlayerId _PlayerId;
        /// <summary>
        /// Starts as CursorStyle_Arrow, the same value InteractSettings uses for
        /// DefaultHitZoneCursor.
        /// </summary>
        private CursorStyle _CursorStyle = CursorStyle.CursorStyle_Arrow;
    }

    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3681920952)]
    [TypeGuid("b3587246-0c8a-55c8-aed9-361e1d615125")]
    [TypeSignature(1797161109)]
    [ArrayGuid("b3587246-0c8a-55c8-aed9-361e1d615126")]
    [ArraySignature(1797161109)]
    [ArrayName("DragHandlerEntityData[]")]
    public class DragHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// PayloadType appears with the same NameHash and TypeRef type in DropHandlerEntityData and
        /// DragListenerEntityData, but here it takes index 4 because MouseButton holds 3.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(807, 48, null)]
        [NameHash(716015887)]
        public TypeRef PayloadType { get { return _PayloadType; } set { _PayloadType = value; } }
        /// <summary>
        /// No initializer, so the mouse button starts at the enum's default value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1973416640)]
        public InputDeviceMouseButtons MouseButton { get { return _MouseButton; } set { _MouseButton = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 60, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(138839051)]
        public bool ConsumeHover { get { return _ConsumeHover; } set { _ConsumeHover = value; } }

        private TypeRef _PayloadType;
        private InputDeviceMouseButtons _MouseButton;
        /// <summary>
        /// A new drag handler starts at LocalPlayerId_Any and with ConsumeHover true; both differ
        /// from the C# defaults and come only from these initializers.
        /// </summary>
        private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_Any;
        private bool _ConsumeHover = true;
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2249052874)]
    [TypeGuid("01ca6b3e-8585-6601-e7f2-e1407fed2a7a")]
    [TypeSignature(1473916088)]
    [ArrayGuid("01ca6b3e-8585-6601-e7f2-e1407fed2a7b")]
    [ArraySignature(1473916088)]
    [ArrayName("DropHandlerEntityData[]")]
    public class DropHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// Same field set as DragListenerEntityData, with identical indexes, field types and name
        /// hashes; only the class-level metadata differs.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(807, 48, null)]
        [NameHash(716015887)]
        public TypeRef PayloadType { get { return _PayloadType; } set { _PayloadType = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        private TypeRef _PayloadType;
        /// <summary>
        /// Defaults to LocalPlayerId_Any, as in the drag classes.
        /// </summary>
        private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_Any;
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(4037441727)]
    [TypeGuid("79b5c1c8-5e15-12b6-90b2-44326a64e5fc")]
    [TypeSignature(2768161017)]
    [ArrayGuid("79b5c1c8-5e15-12b6-90b2-44326a64e5fd")]
    [ArraySignature(2768161017)]
    [ArrayName("DragListenerEntityData[]")]
    public class DragListenerEntityData : InputHandlerEntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(807, 48, null)]
        [NameHash(716015887)]
        public TypeRef PayloadType { get { return _PayloadType; } set { _PayloadType = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 56, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        private TypeRef _PayloadType;
        private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_Any;
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2077528173)]
    [TypeGuid("db998feb-677b-d667-9734-bc8bd9ab496a")]
    [TypeSignature(1576302371)]
    [ArrayGuid("db998feb-677b-d667-9734-bc8bd9ab496b")]
    [ArraySignature(1576302371)]
    [ArrayName("EntryInputActionHandlerEntityData[]")]
    public class EntryInputActionHandlerEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// Declared order is EntryInputAction, ReadPressedWhenEnabled, ConsumeInput, RepeatInput,
        /// but the indexes run 3, 6, 4, 5, so ReadPressedWhenEnabled comes last by index.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(1887610472)]
        public EntryInputAction EntryInputAction { get { return _EntryInputAction; } set { _EntryInputAction = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(2392421590)]
        public bool ReadPressedWhenEnabled { get { return _ReadPressedWhenEnabled; } set { _ReadPressedWhenEnabled = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(2454301326)]
        public bool ConsumeInput { get { return _ConsumeInput; } set { _ConsumeInput = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 54, null)]
        [NameHash(1307527213)]
        public bool RepeatInput { get { return _RepeatInput; } set { _RepeatInput = value; } }

        /// <summary>
        /// A new handler starts with EIAUndefined, ConsumeInput true, and ReadPressedWhenEnabled
        /// and RepeatInput false.
        /// </summary>
        private EntryInputAction _EntryInputAction = EntryInputAction.EIAUndefined;
        private bool _ReadPressedWhenEnabled;
        private bool _ConsumeInput = true;
        private bool _RepeatInput;
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(485637395)]
    [TypeGuid("70cead1c-8159-8ec4-ec8b-671fc7f274b3")]
    [TypeSignature(1276147848)]
    [ArrayGuid("70cead1c-8159-8ec4-ec8b-671fc7f274b4")]
    [ArraySignature(1276147848)]
    [ArrayName("PlayerInputFilterEntityData[]")]
    public class PlayerInputFilterEntityData : InputDispatcherEntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(1646638844)]
        public LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        /// <summary>
        /// Starts at LocalPlayerId_Invalid rather than the LocalPlayerId_Any used by the drag and
        /// drop classes.
        /// </summary>
        private LocalPlayerId _PlayerId = LocalPlayerId.LocalPlayerId_Invalid;
    }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3953152502)]
    [TypeGuid("d6ca72c7-880a-275e-76d4-47f6e51cf953")]
    [TypeSignature(254663052)]
    [ArrayGuid("d6ca72c7-880a-275e-76d4-47f6e51cf954")]
    [ArraySignature(254663052)]
    [ArrayName("LockedInputFilterEntityData[]")]
    public class LockedInputFilterEntityData : InputDispatcherEntityData
    {
        /// <summary>
        /// The FieldTypeInfo names SharedLockAsset as the type this PointerRef refers to, but the
        /// property accepts any PointerRef; InvertLockState below starts false.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(SharedLockAsset))]
        [NameHash(1826907089)]
        public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 56, null)]
        [NameHash(2226754211)]
        public bool InvertLockState { get { return _InvertLockState; } set { _InvertLockState = value; } }

        private PointerRef _Asset;
        private bool _InvertLockState;
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1110878903)]
    [TypeGuid("41af61e0-9cc2-bd44-4253-d41f1ed9eed0")]
    [TypeSignature(2711200650)]
    [ArrayGuid("41af61e0-9cc2-bd44-4253-d41f1ed9eed1")]
    [ArraySignature(2711200650)]
    [ArrayName("SelectInputFilterEntityData[]")]
    public class SelectInputFilterEntityData : InputHandlerEntityData
    {
        /// <summary>
        /// A new instance pairs HandlerCount 2 with DefaultHandlerIndex 0, which lies in the range
        /// 0 to 1.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(2884992709)]
        public uint HandlerCount { get { return _HandlerCount; } set { _HandlerCount = value; } }
        /// <summary>
        /// Neither setter compares the two values, so an index at or above HandlerCount is stored
        /// as given.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 52, null)]
        [NameHash(1063323742)]
        public uint DefaultHandlerIndex { get { return _DefaultHandlerIndex; } set { _DefaultHandlerIndex = value; } }

        private uint _HandlerCount = 2;
        private uint _DefaultHandlerIndex;
    }
}
