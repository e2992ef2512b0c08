/*
 * Declares data types that describe their own layout to the Sdk.Reflection metadata through
 * attributes, with no logic beyond constructors that set defaults. The types are value structs for
 * team counts, objective progress and an emote wheel, three empty marker structs, an input gesture
 * class whose fields point at other assets, and a set of empty classes that exist to carry names,
 * hashes, GUIDs and base types. The links between the types are field types, such as
 * GalmelinEmoteWheelData holding a list of GalmelinEmoteWheelSlotData, and inheritance chains,
 * such as ActivityEntity to ClientActivityEntity to ClientSoccerActivityEntity. Every property is
 * a plain getter and setter over its backing field, so values can be set in any order. The
 * attribute values are literals, so renaming or reordering C# members changes none of them.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.InputShared;
using Frostbite.Galmelin;

namespace Frostbite
{
    namespace GalmelinShared
    {
        /// <summary>
        /// The ArrayGuid is the TypeGuid with its last byte raised by one (a827 to a828), and
        /// ArraySignature repeats TypeSignature. The same pairing holds for every type in this file
        /// that has an ArrayGuid except GalmelinWorldDataProvider, so keep it when either value
        /// changes.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)3034959646)]
        [global::Sdk.Reflection.TypeGuid("5e30be77-31e5-44e9-d7ea-79773d39a827")]
        [global::Sdk.Reflection.TypeSignature((uint)330743821)]
        [global::Sdk.Reflection.ArrayGuid("5e30be77-31e5-44e9-d7ea-79773d39a828")]
        [global::Sdk.Reflection.ArraySignature((uint)330743821)]
        [global::Sdk.Reflection.ArrayName("GalmelinRushActivityPromptTeamData[]")]
        public struct GalmelinRushActivityPromptTeamData
        {
            /// <summary>
            /// A parameterless struct constructor only runs for `new
            /// GalmelinRushActivityPromptTeamData()`. Both `default(...)` and array allocation skip
            /// it, but they give the same zero and false values here.
            /// </summary>
            public GalmelinRushActivityPromptTeamData() {
                _PlayerCount = (int)0;
                _MaxPlayerCount = (int)0;
                _IsPartyFull = (bool)false;
                _IsSelectedTeam = (bool)false;
                _IsQueueFull = (bool)false;
            }
            /// <summary>
            /// The asset tool matches this field on its NameHash. PlayerCount uses the same hash in
            /// GalmelinWMInfoOverlayTeamData, so a field with the same name must keep the same hash.
            /// </summary>
            private Int32 _PlayerCount;
            /// <summary>
            /// FieldIndex is 0 here and 1, 4, 3, 2 for the fields below, while the second
            /// FieldTypeInfo value rises in declaration order (0, 4, 8, 9, 10). The two numberings
            /// are independent, so moving a C# field updates neither, and each has to be edited by
            /// hand.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex((ushort)0)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)0)]
            [global::Sdk.Reflection.NameHash((uint)3958531853)]
            public Int32 PlayerCount { get { return _PlayerCount; } set { _PlayerCount = value; } }
            /// <summary>
            /// Nothing ties MaxPlayerCount to PlayerCount: either can be negative, and PlayerCount
            /// can exceed MaxPlayerCount. Readers must not assume PlayerCount &lt;= MaxPlayerCount.
            /// </summary>
            private Int32 _MaxPlayerCount;
            [global::Sdk.Reflection.FieldIndex((ushort)1)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)4)]
            [global::Sdk.Reflection.NameHash((uint)1185697876)]
            public Int32 MaxPlayerCount { get { return _MaxPlayerCount; } set { _MaxPlayerCount = value; } }
            /// <summary>
            /// The three flags are stored, not derived from the counts. For example, PlayerCount 4
            /// with MaxPlayerCount 4 still leaves IsPartyFull false until a caller sets it.
            /// </summary>
            private Boolean _IsPartyFull;
            /// <summary>
            /// The three Boolean fields share their first FieldTypeInfo value and take FieldIndex
            /// 4, 3, 2, the reverse of their declaration order.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex((ushort)4)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)8)]
            [global::Sdk.Reflection.NameHash((uint)1787093770)]
            public Boolean IsPartyFull { get { return _IsPartyFull; } set { _IsPartyFull = value; } }
            private Boolean _IsSelectedTeam;
            [global::Sdk.Reflection.FieldIndex((ushort)3)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)9)]
            [global::Sdk.Reflection.NameHash((uint)3855710405)]
            public Boolean IsSelectedTeam { get { return _IsSelectedTeam; } set { _IsSelectedTeam = value; } }
            private Boolean _IsQueueFull;
            [global::Sdk.Reflection.FieldIndex((ushort)2)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)10)]
            [global::Sdk.Reflection.NameHash((uint)365912732)]
            public Boolean IsQueueFull { get { return _IsQueueFull; } set { _IsQueueFull = value; } }
        }
        /// <summary>
        /// An empty struct whose TypeInfo and TypeInternalFlags equal those of
        /// GalmelinWorldMapMoved and GalmelinWorldMapPan. Copying it to make a new marker needs a
        /// fresh NameHash, GUID pair and signature.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)738046273)]
        [global::Sdk.Reflection.TypeGuid("09b10b69-635d-5646-c14f-3ad19ce73f51")]
        [global::Sdk.Reflection.TypeSignature((uint)3712268220)]
        [global::Sdk.Reflection.ArrayGuid("09b10b69-635d-5646-c14f-3ad19ce73f52")]
        [global::Sdk.Reflection.ArraySignature((uint)3712268220)]
        [global::Sdk.Reflection.ArrayName("GalmelinCardFlipped[]")]
        public struct GalmelinCardFlipped
        {
            /// <summary>
            /// The body is empty, so new GalmelinCardFlipped() and default(GalmelinCardFlipped)
            /// produce the same value.
            /// </summary>
            public GalmelinCardFlipped() {
            }
        }
        /// <summary>
        /// This has the same two Int32 fields, offsets and hashes as the first two fields of
        /// GalmelinRushActivityPromptTeamData. The copy is a separate type with its own GUID, so a
        /// change to one does not carry over to the other.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)8)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)3275838104)]
        [global::Sdk.Reflection.TypeGuid("f328cf99-1e5e-c426-4d6e-19f51c417bfe")]
        [global::Sdk.Reflection.TypeSignature((uint)16566265)]
        [global::Sdk.Reflection.ArrayGuid("f328cf99-1e5e-c426-4d6e-19f51c417bff")]
        [global::Sdk.Reflection.ArraySignature((uint)16566265)]
        [global::Sdk.Reflection.ArrayName("GalmelinWMInfoOverlayTeamData[]")]
        public struct GalmelinWMInfoOverlayTeamData
        {
            /// <summary>
            /// Both counts start at zero, so a newly built overlay team reads 0 of 0 players until
            /// set.
            /// </summary>
            public GalmelinWMInfoOverlayTeamData() {
                _PlayerCount = (int)0;
                _MaxPlayerCount = (int)0;
            }
            private Int32 _PlayerCount;
            [global::Sdk.Reflection.FieldIndex((ushort)0)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)0)]
            [global::Sdk.Reflection.NameHash((uint)3958531853)]
            public Int32 PlayerCount { get { return _PlayerCount; } set { _PlayerCount = value; } }
            /// <summary>
            /// As in GalmelinRushActivityPromptTeamData, no check keeps PlayerCount within
            /// MaxPlayerCount.
            /// </summary>
            private Int32 _MaxPlayerCount;
            [global::Sdk.Reflection.FieldIndex((ushort)1)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)4)]
            [global::Sdk.Reflection.NameHash((uint)1185697876)]
            public Int32 MaxPlayerCount { get { return _MaxPlayerCount; } set { _MaxPlayerCount = value; } }
        }
        /// <summary>
        /// Unlike the team-data structs, it holds a reference-type String, and its FieldIndex
        /// values 0 to 3 follow declaration order.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)645206351)]
        [global::Sdk.Reflection.TypeGuid("17d20732-66de-139c-bbf6-10e6c4a25cc3")]
        [global::Sdk.Reflection.TypeSignature((uint)2468949173)]
        [global::Sdk.Reflection.ArrayGuid("17d20732-66de-139c-bbf6-10e6c4a25cc4")]
        [global::Sdk.Reflection.ArraySignature((uint)2468949173)]
        [global::Sdk.Reflection.ArrayName("GalmelinWMInfoOverlayObjectiveData[]")]
        public struct GalmelinWMInfoOverlayObjectiveData
        {
            /// <summary>
            /// title is null after the constructor and in default values, so display code must
            /// handle null as well as an empty string.
            /// </summary>
            private String _title;
            [global::Sdk.Reflection.FieldIndex((ushort)0)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
            [global::Sdk.Reflection.NameHash((uint)3454077724)]
            public String title { get { return _title; } set { _title = value; } }
            /// <summary>
            /// goalProgress and goalTarget are unchecked Int64 values. Nothing keeps progress
            /// within 0..goalTarget, and goalTarget starts at 0, so any ratio such as goalProgress
            /// / goalTarget must guard the zero target, where Int64 division throws
            /// DivideByZeroException.
            /// </summary>
            private Int64 _goalProgress;
            [global::Sdk.Reflection.FieldIndex((ushort)1)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)8)]
            [global::Sdk.Reflection.NameHash((uint)3222789487)]
            public Int64 goalProgress { get { return _goalProgress; } set { _goalProgress = value; } }
            private Int64 _goalTarget;
            [global::Sdk.Reflection.FieldIndex((ushort)2)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33319, (uint)16)]
            [global::Sdk.Reflection.NameHash((uint)3458313386)]
            public Int64 goalTarget { get { return _goalTarget; } set { _goalTarget = value; } }
            /// <summary>
            /// isLastInList is stored, not computed. When objectives go into a list, the caller
            /// sets it on the final element and clears it on the others; because the struct is a
            /// value type, each changed element must be written back to its list slot.
            /// </summary>
            private Boolean _isLastInList;
            [global::Sdk.Reflection.FieldIndex((ushort)3)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)24)]
            [global::Sdk.Reflection.NameHash((uint)208521667)]
            public Boolean isLastInList { get { return _isLastInList; } set { _isLastInList = value; } }
            /// <summary>
            /// The constructor follows the fields but runs the same way. Its null and zero values
            /// match default(GalmelinWMInfoOverlayObjectiveData) field for field.
            /// </summary>
            public GalmelinWMInfoOverlayObjectiveData() {
                _title = (string)null;
                _goalProgress = (long)0;
                _goalTarget = (long)0;
                _isLastInList = (bool)false;
            }
        }
        /// <summary>
        /// This is a field-less marker struct like GalmelinCardFlipped, with its own hash and GUID.
        /// The three empty structs can only be told apart by that metadata.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)66074249)]
        [global::Sdk.Reflection.TypeGuid("a65c9a75-05ed-a020-d7ab-6c3b3a500a88")]
        [global::Sdk.Reflection.TypeSignature((uint)1366649626)]
        [global::Sdk.Reflection.ArrayGuid("a65c9a75-05ed-a020-d7ab-6c3b3a500a89")]
        [global::Sdk.Reflection.ArraySignature((uint)1366649626)]
        [global::Sdk.Reflection.ArrayName("GalmelinWorldMapMoved[]")]
        public struct GalmelinWorldMapMoved
        {
            public GalmelinWorldMapMoved() {
            }
        }
        /// <summary>
        /// Another empty marker. Like the value structs, it carries TypeInternalFlags 32, not the
        /// 64 or 96 used by the classes further down.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)209696323)]
        [global::Sdk.Reflection.TypeGuid("3355fc88-1ef7-8086-723c-37c85e869bde")]
        [global::Sdk.Reflection.TypeSignature((uint)2973165753)]
        [global::Sdk.Reflection.ArrayGuid("3355fc88-1ef7-8086-723c-37c85e869bdf")]
        [global::Sdk.Reflection.ArraySignature((uint)2973165753)]
        [global::Sdk.Reflection.ArrayName("GalmelinWorldMapPan[]")]
        public struct GalmelinWorldMapPan
        {
            /// <summary>
            /// An empty body, so the constructor adds nothing over default(GalmelinWorldMapPan).
            /// </summary>
            public GalmelinWorldMapPan() {
            }
        }
        /// <summary>
        /// FieldIndex runs 4, 3, 0, 1, 2 down the declarations: the two strings come first in the
        /// code but take the last indexes. The second FieldTypeInfo value rises 0, 8, 16, 20, 24 in
        /// declaration order.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)32)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)1513458969)]
        [global::Sdk.Reflection.TypeGuid("cc39e085-825e-c71f-52a6-911ca77fa605")]
        [global::Sdk.Reflection.TypeSignature((uint)517066759)]
        [global::Sdk.Reflection.ArrayGuid("cc39e085-825e-c71f-52a6-911ca77fa606")]
        [global::Sdk.Reflection.ArraySignature((uint)517066759)]
        [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelSlotData[]")]
        public struct GalmelinEmoteWheelSlotData
        {
            /// <summary>
            /// Both strings start null and the three ids start 0. A zero defId or SlotId in a fresh
            /// slot therefore cannot be told apart from one set to 0 on purpose.
            /// </summary>
            public GalmelinEmoteWheelSlotData() {
                _Icon = (string)null;
                _Title = (string)null;
                _defId = (int)0;
                _Emote = (int)0;
                _SlotId = (int)0;
            }
            /// <summary>
            /// Icon is kept exactly as assigned; null and empty strings both pass through
            /// unchanged.
            /// </summary>
            private String _Icon;
            [global::Sdk.Reflection.FieldIndex((ushort)4)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0)]
            [global::Sdk.Reflection.NameHash((uint)1039602211)]
            public String Icon { get { return _Icon; } set { _Icon = value; } }
            private String _Title;
            /// <summary>
            /// Title reuses the NameHash of GalmelinWMInfoOverlayObjectiveData.title even though the
            /// case differs. So the hash here does not depend on the letter case of the property
            /// name.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex((ushort)3)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8)]
            [global::Sdk.Reflection.NameHash((uint)3454077724)]
            public String Title { get { return _Title; } set { _Title = value; } }
            /// <summary>
            /// defId, Emote and SlotId are independent Int32 values. Nothing checks that SlotId is
            /// unique within GalmelinEmoteWheelData.Slots, so two slots with SlotId 2 can coexist.
            /// </summary>
            private Int32 _defId;
            [global::Sdk.Reflection.FieldIndex((ushort)0)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)16)]
            [global::Sdk.Reflection.NameHash((uint)2350403215)]
            public Int32 defId { get { return _defId; } set { _defId = value; } }
            private Int32 _Emote;
            [global::Sdk.Reflection.FieldIndex((ushort)1)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)20)]
            [global::Sdk.Reflection.NameHash((uint)3333308149)]
            public Int32 Emote { get { return _Emote; } set { _Emote = value; } }
            private Int32 _SlotId;
            [global::Sdk.Reflection.FieldIndex((ushort)2)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)24)]
            [global::Sdk.Reflection.NameHash((uint)807605870)]
            public Int32 SlotId { get { return _SlotId; } set { _SlotId = value; } }
        }
        /// <summary>
        /// Wraps an emote wheel as one list of slots. Slot order in the list is whatever order
        /// callers insert, as nothing here sorts by SlotId.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)8)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
        [global::Sdk.Reflection.NameHash((uint)403072875)]
        [global::Sdk.Reflection.TypeGuid("c62b3fbb-3ff8-9e15-2ecc-c1369d51b4bc")]
        [global::Sdk.Reflection.TypeSignature((uint)3197783829)]
        [global::Sdk.Reflection.ArrayGuid("c62b3fbb-3ff8-9e15-2ecc-c1369d51b4bd")]
        [global::Sdk.Reflection.ArraySignature((uint)3197783829)]
        [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelData[]")]
        public struct GalmelinEmoteWheelData
        {
            /// <summary>
            /// Only this constructor creates the list. `default(GalmelinEmoteWheelData)` or an array
            /// element leaves Slots null, and the setter also accepts null. Code that reads Slots
            /// must allow for null as well as an empty list.
            /// </summary>
            public GalmelinEmoteWheelData() {
                _Slots = new List<global::Frostbite.GalmelinShared.GalmelinEmoteWheelSlotData>();
            }
            /// <summary>
            /// The list holds GalmelinEmoteWheelSlotData by value. Changing an element taken through
            /// the indexer changes a copy, so the item must be written back to the list.
            /// </summary>
            private List<GalmelinEmoteWheelSlotData> _Slots;
            /// <summary>
            /// The getter returns the stored list object, so Add or Remove through Slots changes
            /// this struct's list. A copy of the struct shares that same list until one copy is
            /// given a new one through the setter.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex((ushort)0)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)0)]
            [global::Sdk.Reflection.NameHash((uint)1565106963)]
            public List<GalmelinEmoteWheelSlotData> Slots { get { return _Slots; } set { _Slots = value; } }
        }
        /// <summary>
        /// Holds references to a movement gesture and two player input actions, plus two float
        /// values, on top of GestureProcessor. Its own fields use FieldIndex 2 to 6, and it carries
        /// TypeInternalFlags 96 rather than the 32 of the structs above.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
        [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
        [global::Sdk.Reflection.NameHash((uint)3696271430)]
        [global::Sdk.Reflection.TypeGuid("e9921d0b-eb6b-a3dc-0f00-bb3c1b4b3b0c")]
        [global::Sdk.Reflection.TypeSignature((uint)3791745337)]
        [global::Sdk.Reflection.ArrayGuid("e9921d0b-eb6b-a3dc-0f00-bb3c1b4b3b0d")]
        [global::Sdk.Reflection.ArraySignature((uint)3791745337)]
        [global::Sdk.Reflection.ArrayName("GalmelinKeyboardMovementGesture[]")]
        public class GalmelinKeyboardMovementGesture : global::Frostbite.InputShared.GestureProcessor
        {
            /// <summary>
            /// The property type is PointerRef, so the compiler does not restrict what it points
            /// to. The type in FieldTypeInfo, written fully qualified because Jallara is not among
            /// the using directives, is the only statement of the expected target.
            /// </summary>
            private global::Sdk.Ebx.PointerRef _MovementGesture;
            [global::Sdk.Reflection.FieldIndex((ushort)2)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)40, typeof(global::Jallara.InputShared.KeyboardMovementGesture))]
            [global::Sdk.Reflection.NameHash((uint)3770822429)]
            public global::Sdk.Ebx.PointerRef MovementGesture { get { return _MovementGesture; } set { _MovementGesture = value; } }
            /// <summary>
            /// JogToggleAction and SprintAction name the same PlayerInputAction type in
            /// FieldTypeInfo, so swapping their values would not show up in the type metadata.
            /// </summary>
            private global::Sdk.Ebx.PointerRef _JogToggleAction;
            [global::Sdk.Reflection.FieldIndex((ushort)3)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)48, typeof(global::Frostbite.InputShared.PlayerInputAction))]
            [global::Sdk.Reflection.NameHash((uint)178291183)]
            public global::Sdk.Ebx.PointerRef JogToggleAction { get { return _JogToggleAction; } set { _JogToggleAction = value; } }
            private global::Sdk.Ebx.PointerRef _SprintAction;
            [global::Sdk.Reflection.FieldIndex((ushort)4)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)56, typeof(global::Frostbite.InputShared.PlayerInputAction))]
            [global::Sdk.Reflection.NameHash((uint)554255894)]
            public global::Sdk.Ebx.PointerRef SprintAction { get { return _SprintAction; } set { _SprintAction = value; } }
            /// <summary>
            /// The 1.0f initializer runs for every instance of this class. Nothing clamps or
            /// validates the value afterwards, and although the field is declared before
            /// ThrottleValue, its FieldIndex is 6 against ThrottleValue's 5.
            /// </summary>
            private float _JogToggleThreshold = 1.0f;
            [global::Sdk.Reflection.FieldIndex((ushort)6)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)64)]
            [global::Sdk.Reflection.NameHash((uint)4244870657)]
            public float JogToggleThreshold { get { return _JogToggleThreshold; } set { _JogToggleThreshold = value; } }
            /// <summary>
            /// ThrottleValue starts at 0.5f through its initializer. Its second FieldTypeInfo
            /// value, 68, follows the threshold's 64 in declaration order, even though its
            /// FieldIndex comes first.
            /// </summary>
            private float _ThrottleValue = 0.5f;
            [global::Sdk.Reflection.FieldIndex((ushort)5)]
            [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)68)]
            [global::Sdk.Reflection.NameHash((uint)1125976471)]
            public float ThrottleValue { get { return _ThrottleValue; } set { _ThrottleValue = value; } }
        }
    }
    namespace Galmelin
    {
        /// <summary>
        /// An empty class; IsAbstract here is metadata only, and the C# class is not declared
        /// abstract. Like the other classes in this namespace, it has no TypeInternalFlags, and its
        /// base QualityManagerEntity is named without a namespace, so it resolves through the using
        /// directives.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)1088)]
        [global::Sdk.Reflection.NameHash((uint)3656042483)]
        [global::Sdk.Reflection.TypeGuid("7798f057-f037-dcc0-e5bf-08fbd4394a56")]
        [global::Sdk.Reflection.ArrayGuid("7798f057-f037-dcc0-e5bf-08fbd4394a57")]
        [global::Sdk.Reflection.ArrayName("ServerQualityManagerEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ServerQualityManagerEntity : QualityManagerEntity
        {
        }
        /// <summary>
        /// Unlike every other type in the file, its ArrayGuid is not the TypeGuid plus one. It also
        /// carries a TypeSignature, which most classes in this namespace lack.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)176)]
        [global::Sdk.Reflection.NameHash((uint)2246850504)]
        [global::Sdk.Reflection.TypeGuid("d83a9dde-8349-49d1-bd3f-57efa7094235")]
        [global::Sdk.Reflection.TypeSignature((uint)4097261523)]
        [global::Sdk.Reflection.ArrayGuid("55d695cd-a0ab-2497-26e7-a56559b1be47")]
        [global::Sdk.Reflection.ArrayName("GalmelinWorldDataProvider[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class GalmelinWorldDataProvider : global::Frostbite.Core.RealmObject
        {
        }
        /// <summary>
        /// The outer class has no attributes or members of its own; it only scopes the nested type.
        /// </summary>
        public class GalmelinMapCursorSystemImpl
        {
            /// <summary>
            /// ArrayName is the OriginalName with [] appended, the same rule the top-level types
            /// follow. Both spell the nesting with :: rather than a C# separator.
            /// </summary>
            [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
            [global::Sdk.Reflection.NameHash((uint)1593941829)]
            [global::Sdk.Reflection.TypeGuid("ddf29e7e-37e7-076b-e269-80300f577cf5")]
            [global::Sdk.Reflection.ArrayGuid("ddf29e7e-37e7-076b-e269-80300f577cf6")]
            [global::Sdk.Reflection.ArrayName("GalmelinMapCursorSystemImpl::InternalWorldMapData[]")]
            [global::Sdk.Reflection.IsAbstract()]
            [global::Sdk.Reflection.OriginalName("GalmelinMapCursorSystemImpl::InternalWorldMapData")]
            public class InternalWorldMapData : global::Frostbite.Core.RealmObject
            {
            }
        }
        /// <summary>
        /// Another attribute-free outer class that only scopes its nested InternalSystemData.
        /// </summary>
        public class GalmelinPlayerManagerSystemImpl
        {
            /// <summary>
            /// This nested type shares the short name InternalSystemData with the one under
            /// GalmelinWorldUISystemImpl. The two differ only by their outer class, hash and GUID.
            /// </summary>
            [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)224)]
            [global::Sdk.Reflection.NameHash((uint)241527608)]
            [global::Sdk.Reflection.TypeGuid("da23ec3d-b68e-2073-8404-1e8073f2dc9c")]
            [global::Sdk.Reflection.ArrayGuid("da23ec3d-b68e-2073-8404-1e8073f2dc9d")]
            [global::Sdk.Reflection.ArrayName("GalmelinPlayerManagerSystemImpl::InternalSystemData[]")]
            [global::Sdk.Reflection.IsAbstract()]
            [global::Sdk.Reflection.OriginalName("GalmelinPlayerManagerSystemImpl::InternalSystemData")]
            public class InternalSystemData : global::Frostbite.Core.RealmObject
            {
            }
        }
        public class GalmelinPlayerSystemImpl
        {
            /// <summary>
            /// The only ECS component in the file. Its TypeSignature and ArraySignature are both
            /// uint.MaxValue, it carries TypeInternalFlags 64, and unlike its neighbours it has no
            /// IsAbstract attribute.
            /// </summary>
            [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)96)]
            [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
            [global::Sdk.Reflection.NameHash((uint)1021390004)]
            [global::Sdk.Reflection.TypeGuid("8786074b-d314-1862-183a-db610217bf59")]
            [global::Sdk.Reflection.TypeSignature((uint)4294967295)]
            [global::Sdk.Reflection.ArrayGuid("8786074b-d314-1862-183a-db610217bf5a")]
            [global::Sdk.Reflection.ArraySignature((uint)4294967295)]
            [global::Sdk.Reflection.ArrayName("GalmelinPlayerSystemImpl::GalmelinPlayerSystemComponent[]")]
            [global::Sdk.Reflection.OriginalName("GalmelinPlayerSystemImpl::GalmelinPlayerSystemComponent")]
            public class GalmelinPlayerSystemComponent : global::Frostbite.Ecs.EcsComponent
            {
            }
        }
        /// <summary>
        /// Holds the second InternalSystemData. C# code must write
        /// GalmelinWorldUISystemImpl.InternalSystemData to get this one rather than the player
        /// manager's.
        /// </summary>
        public class GalmelinWorldUISystemImpl
        {
            [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
            [global::Sdk.Reflection.NameHash((uint)800176570)]
            [global::Sdk.Reflection.TypeGuid("ccc7a77c-4efd-fd89-ed38-0b1672e872ed")]
            [global::Sdk.Reflection.ArrayGuid("ccc7a77c-4efd-fd89-ed38-0b1672e872ee")]
            [global::Sdk.Reflection.ArrayName("GalmelinWorldUISystemImpl::InternalSystemData[]")]
            [global::Sdk.Reflection.IsAbstract()]
            [global::Sdk.Reflection.OriginalName("GalmelinWorldUISystemImpl::InternalSystemData")]
            public class InternalSystemData : global::Frostbite.Core.RealmObject
            {
            }
        }
        /// <summary>
        /// Root of the activity chain: ClientActivityEntity and ServerActivityEntity derive from
        /// it, and ClientSoccerActivityEntity derives from ClientActivityEntity. Code that takes an
        /// ActivityEntity accepts all three.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)256)]
        [global::Sdk.Reflection.NameHash((uint)2828472896)]
        [global::Sdk.Reflection.TypeGuid("faae012a-4f4a-2345-23e2-a2772448e29f")]
        [global::Sdk.Reflection.ArrayGuid("faae012a-4f4a-2345-23e2-a2772448e2a0")]
        [global::Sdk.Reflection.ArrayName("ActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ActivityEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// A separate root on Entity, not under ActivityEntity. An audio activity is therefore not
        /// an ActivityEntity, and a cast between the two chains fails.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
        [global::Sdk.Reflection.NameHash((uint)2603899151)]
        [global::Sdk.Reflection.TypeGuid("8f950c50-a0bd-5cc2-eb94-a0731a2ed3bd")]
        [global::Sdk.Reflection.ArrayGuid("8f950c50-a0bd-5cc2-eb94-a0731a2ed3be")]
        [global::Sdk.Reflection.ArrayName("AudioActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class AudioActivityEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// Derives from Entity directly, not from AudioActivityEntity, so it sits outside the audio
        /// activity chain despite the shared name prefix.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)352)]
        [global::Sdk.Reflection.NameHash((uint)1914971520)]
        [global::Sdk.Reflection.TypeGuid("248473ec-8719-fd0e-b9e4-8c3de07f3203")]
        [global::Sdk.Reflection.ArrayGuid("248473ec-8719-fd0e-b9e4-8c3de07f3204")]
        [global::Sdk.Reflection.ArrayName("AudioActivitySfxHandlerEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class AudioActivitySfxHandlerEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// Middle of the client activity chain; ClientSoccerActivityEntity is its only subclass
        /// among these types.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)528)]
        [global::Sdk.Reflection.NameHash((uint)2588887339)]
        [global::Sdk.Reflection.TypeGuid("de58b6f7-ebcc-2fe3-aa27-245ae0349927")]
        [global::Sdk.Reflection.ArrayGuid("de58b6f7-ebcc-2fe3-aa27-245ae0349928")]
        [global::Sdk.Reflection.ArrayName("ClientActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ClientActivityEntity : ActivityEntity
        {
        }
        /// <summary>
        /// Client side of the audio chain; no server counterpart of AudioActivityEntity appears
        /// among these types.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
        [global::Sdk.Reflection.NameHash((uint)444910961)]
        [global::Sdk.Reflection.TypeGuid("bbb7152c-d645-be75-1309-c427a843cb8e")]
        [global::Sdk.Reflection.ArrayGuid("bbb7152c-d645-be75-1309-c427a843cb8f")]
        [global::Sdk.Reflection.ArrayName("ClientAudioActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ClientAudioActivityEntity : AudioActivityEntity
        {
        }
        /// <summary>
        /// Three levels below Entity (ActivityEntity, ClientActivityEntity, then this), so it is
        /// also a ClientActivityEntity wherever one is expected.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)1008)]
        [global::Sdk.Reflection.NameHash((uint)3075702483)]
        [global::Sdk.Reflection.TypeGuid("2e55a57a-c4da-857b-8528-86c74bc0412b")]
        [global::Sdk.Reflection.ArrayGuid("2e55a57a-c4da-857b-8528-86c74bc0412c")]
        [global::Sdk.Reflection.ArrayName("ClientSoccerActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ClientSoccerActivityEntity : ClientActivityEntity
        {
        }
        /// <summary>
        /// Derives from Entity directly rather than from ClientActivityEntity, so it is not part of
        /// the activity chain and is not accepted where an ActivityEntity is required.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)1680)]
        [global::Sdk.Reflection.NameHash((uint)2602123708)]
        [global::Sdk.Reflection.TypeGuid("5bbfc4be-2e27-09c8-400d-1ca34c5b67ca")]
        [global::Sdk.Reflection.ArrayGuid("5bbfc4be-2e27-09c8-400d-1ca34c5b67cb")]
        [global::Sdk.Reflection.ArrayName("ClientGalmelinActivityVfxEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ClientGalmelinActivityVfxEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// Server sibling of ClientActivityEntity. The two share only ActivityEntity as a base, so
        /// neither can be cast to the other.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)1104)]
        [global::Sdk.Reflection.NameHash((uint)2907381018)]
        [global::Sdk.Reflection.TypeGuid("c9807798-6059-5227-25fd-43166f8c7cee")]
        [global::Sdk.Reflection.ArrayGuid("c9807798-6059-5227-25fd-43166f8c7cef")]
        [global::Sdk.Reflection.ArrayName("ServerActivityEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class ServerActivityEntity : ActivityEntity
        {
        }
        /// <summary>
        /// A direct Entity subclass with no C# members; it adds only its identifying metadata.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)736)]
        [global::Sdk.Reflection.NameHash((uint)214806654)]
        [global::Sdk.Reflection.TypeGuid("dc92ff43-509d-1d08-7666-604cd599d379")]
        [global::Sdk.Reflection.ArrayGuid("dc92ff43-509d-1d08-7666-604cd599d37a")]
        [global::Sdk.Reflection.ArrayName("GalmelinDynamicContentEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class GalmelinDynamicContentEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// Like GalmelinDynamicContentEntity, it is a memberless Entity subclass identified only by
        /// its metadata.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)88)]
        [global::Sdk.Reflection.NameHash((uint)1628230950)]
        [global::Sdk.Reflection.TypeGuid("e4cd62bf-cdaa-7d7b-3ffc-1e89f37954fb")]
        [global::Sdk.Reflection.ArrayGuid("e4cd62bf-cdaa-7d7b-3ffc-1e89f37954fc")]
        [global::Sdk.Reflection.ArrayName("GalmelinZoneStreamerGateEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class GalmelinZoneStreamerGateEntity : global::Frostbite.Entity.Entity
        {
        }
        /// <summary>
        /// This type and GalmelinCameraDirectionTriggerEntity derive from GalmelinTriggerEntity,
        /// which must resolve in this namespace.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)160)]
        [global::Sdk.Reflection.NameHash((uint)389762226)]
        [global::Sdk.Reflection.TypeGuid("c1de2435-74f4-c88d-243f-e00f886ea557")]
        [global::Sdk.Reflection.ArrayGuid("c1de2435-74f4-c88d-243f-e00f886ea558")]
        [global::Sdk.Reflection.ArrayName("GalmelinAreaTriggerEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class GalmelinAreaTriggerEntity : GalmelinTriggerEntity
        {
        }
        /// <summary>
        /// Sibling of GalmelinAreaTriggerEntity under GalmelinTriggerEntity; neither of the two
        /// derives from the other.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)240)]
        [global::Sdk.Reflection.NameHash((uint)546143233)]
        [global::Sdk.Reflection.TypeGuid("58218e63-4d1c-0e3b-2e11-bab04ce9ddfa")]
        [global::Sdk.Reflection.ArrayGuid("58218e63-4d1c-0e3b-2e11-bab04ce9ddfb")]
        [global::Sdk.Reflection.ArrayName("GalmelinCameraDirectionTriggerEntity[]")]
        [global::Sdk.Reflection.IsAbstract()]
        public class GalmelinCameraDirectionTriggerEntity : GalmelinTriggerEntity
        {
        }
    }
}
