/*
 * Declares reflection-described data types for timeline tracks, keyframes and timeline events.
 * Every class and struct is a set of fields whose getters and setters only read or store the
 * backing field, with no checks or side effects. The attributes hold the metadata a reflection
 * layer reads: type info, name hashes, GUIDs and signatures, and for each field a FieldIndex and
 * FieldTypeInfo. Field order is given by FieldIndex, not by declaration order, and the two often
 * differ. Tracks refer to their keyframes and child tracks through lists of PointerRef, and the
 * target type is stated only in FieldTypeInfo. No member calls another, so no call order is
 * required.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline {
    /// <summary>
    /// Color keyframes are held inline as ColorKeyframe values, unlike the Debug and Ecs tracks
    /// below, which hold PointerRef lists. In every type in this file, ArrayGuid is the TypeGuid
    /// with its last byte raised by one (…090a becomes …090b, and …4d1f becomes …4d20), and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(16), (ushort)(160))]
    [TypeInternalFlags((ushort)(96))]
    [NameHash(490764579)]
    [TypeGuid("c48ed102-6cce-c21c-0c43-bfbdd82c090a")]
    [TypeSignature(3509388923)]
    [ArrayGuid("c48ed102-6cce-c21c-0c43-bfbdd82c090b")]
    [ArraySignature(3509388923)]
    [ArrayName("ColorTrackData[]")]
    public class ColorTrackData : PropertyTrackBaseData {
        /// <summary>
        /// Starts as an empty list so a fresh instance can be appended to at once; the setter still
        /// accepts null and stores it as given.
        /// </summary>
        private List<ColorKeyframe> _Keyframes = new List<ColorKeyframe>();
        /// <summary>
        /// Every component defaults to 1f, so an instance that has not been edited carries (1, 1,
        /// 1, 1) rather than all zeros.
        /// </summary>
        private Vec4 _DefaultValue = new Vec4() {x = 1f, y = 1f, z = 1f, w = 1f};
        /// <summary>
        /// This and the next three fields have no initializer, so they start as Guid.Empty, 0, 0
        /// and the zero value of ColorLerpType.
        /// </summary>
        private System.Guid _ParentFieldTypeGuid;
        private uint _Vec4PinID;
        private uint _Vec3PinID;
        private ColorLerpType _LerpType;
        
        /// <summary>
        /// FieldIndex fixes the order, not declaration: LerpType, declared last, is index 14, and
        /// it comes before Keyframes at 15.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)137, 96, null)]
        [NameHash(3237279263)]
        public List<ColorKeyframe> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)32837, 112, null)]
        [NameHash(3103933123)]
        public Vec4 DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33447, 128, null)]
        [NameHash(2844348910)]
        public System.Guid ParentFieldTypeGuid {
            get {
                return this._ParentFieldTypeGuid;
            }
            set {
                this._ParentFieldTypeGuid = value;
            }
        }
        
        /// <summary>
        /// Vec4PinID is declared before Vec3PinID but has index 19 against 18, so anything that
        /// orders fields by declaration would swap the two pins.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33287, 144, null)]
        [NameHash(3999319754)]
        public uint Vec4PinID {
            get {
                return this._Vec4PinID;
            }
            set {
                this._Vec4PinID = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33287, 148, null)]
        [NameHash(2499112462)]
        public uint Vec3PinID {
            get {
                return this._Vec3PinID;
            }
            set {
                this._Vec3PinID = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33035, 152, null)]
        [NameHash(1871630670)]
        public ColorLerpType LerpType {
            get {
                return this._LerpType;
            }
            set {
                this._LerpType = value;
            }
        }
    }
    
    /// <summary>
    /// Marked abstract only through the IsAbstract attribute; the C# class itself is not abstract
    /// and has no fields of its own. Concrete actions such as DebugTrackPrintMessageAction derive
    /// from it and add their data.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2869039196)]
    [TypeGuid("b61cfc33-7f54-f500-8e86-cd6ce9f07e25")]
    [TypeSignature(2110619923)]
    [ArrayGuid("b61cfc33-7f54-f500-8e86-cd6ce9f07e26")]
    [ArraySignature(2110619923)]
    [ArrayName("DebugTrackAction[]")]
    [IsAbstract()]
    public class DebugTrackAction : DataContainer {
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3362974613)]
    [TypeGuid("c375a630-984b-d4a1-c467-0321977f160e")]
    [TypeSignature(94392365)]
    [ArrayGuid("c375a630-984b-d4a1-c467-0321977f160f")]
    [ArraySignature(94392365)]
    [ArrayName("DebugKeyframe[]")]
    public class DebugKeyframe : TimelineKeyframeData {
        /// <summary>
        /// Holds a PointerRef rather than a typed object. Only FieldTypeInfo names DebugTrackAction
        /// as the target, so the compiler does not check what the reference points at.
        /// </summary>
        private Sdk.Ebx.PointerRef _DebugAction;
        private float _Time;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 24, typeof(DebugTrackAction))]
        [NameHash(1592619425)]
        public Sdk.Ebx.PointerRef DebugAction {
            get {
                return this._DebugAction;
            }
            set {
                this._DebugAction = value;
            }
        }
        
        /// <summary>
        /// Time is index 0 and DebugAction is index 1, even though Time is declared second. Its
        /// NameHash is the same as the Time fields in the bookmark structs, so fields with the same
        /// name share a hash.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 32, null)]
        [NameHash(4147276722)]
        public float Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3386216770)]
    [TypeGuid("7ea5da74-0006-6897-5a1f-a0e749f3a575")]
    [TypeSignature(4173459514)]
    [ArrayGuid("7ea5da74-0006-6897-5a1f-a0e749f3a576")]
    [ArraySignature(4173459514)]
    [ArrayName("DebugTrackData[]")]
    public class DebugTrackData : TimelineTrackData {
        /// <summary>
        /// Each entry is meant to reference a DebugKeyframe, as FieldTypeInfo states. Nothing in
        /// this class checks the type of the entries, and an empty list is a valid starting state.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 56, typeof(DebugKeyframe))]
        [NameHash(3237279263)]
        public List<Sdk.Ebx.PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2292308465)]
    [TypeGuid("aae3343d-3937-d680-d8fe-798ad876fdb6")]
    [TypeSignature(2283128064)]
    [ArrayGuid("aae3343d-3937-d680-d8fe-798ad876fdb7")]
    [ArraySignature(2283128064)]
    [ArrayName("DebugTrackPrintMessageAction[]")]
    public class DebugTrackPrintMessageAction : DebugTrackAction {
        /// <summary>
        /// There is no initializer or constructor, so Message is null until it is set.
        /// </summary>
        private string _Message;
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24, null)]
        [NameHash(432912314)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1050039689)]
    [TypeGuid("1221a589-dede-d309-d103-3da6434f8761")]
    [TypeSignature(785471817)]
    [ArrayGuid("1221a589-dede-d309-d103-3da6434f8762")]
    [ArraySignature(785471817)]
    [ArrayName("EcsBookmarkTrackData[]")]
    public class EcsBookmarkTrackData : BookmarkTrackBaseData {
        /// <summary>
        /// Created up front so the getter on a fresh instance returns an object, not null.
        /// </summary>
        private FunctionTypeInfoRef _FunctionToRunOnHitBookmarklabel = new FunctionTypeInfoRef();
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)69, 80, null)]
        [NameHash(2875630022)]
        public FunctionTypeInfoRef FunctionToRunOnHitBookmarklabel {
            get {
                return this._FunctionToRunOnHitBookmarklabel;
            }
            set {
                this._FunctionToRunOnHitBookmarklabel = value;
            }
        }
    }
    
    /// <summary>
    /// A value type with an explicit parameterless constructor, so assigning or passing it copies
    /// all three fields.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1947653511)]
    [TypeGuid("91ce6c6e-ac57-e446-69c0-2ed3cfc978d0")]
    [TypeSignature(3342349840)]
    [ArrayGuid("91ce6c6e-ac57-e446-69c0-2ed3cfc978d1")]
    [ArraySignature(3342349840)]
    [ArrayName("OnTimelineBookmarkHit[]")]
    public struct OnTimelineBookmarkHit {
        private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
        private string _Bookmarklabel;
        private float _Time;
        
        /// <summary>
        /// Runs only for an explicit new OnTimelineBookmarkHit(). default(OnTimelineBookmarkHit)
        /// and the elements of a new array skip it and get zeroed fields. The null and 0f
        /// assignments match those zero defaults, so only EntityHandle can end up different,
        /// depending on how EcsEntityHandle is constructed.
        /// </summary>
        public OnTimelineBookmarkHit() {
            this._Bookmarklabel = null;
            this._Time = 0f;
            this._EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0, null)]
        [NameHash(3698463373)]
        public Frostbite.Ecs.EcsEntityHandle EntityHandle {
            get {
                return this._EntityHandle;
            }
            set {
                this._EntityHandle = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 8, null)]
        [NameHash(2233275439)]
        public string Bookmarklabel {
            get {
                return this._Bookmarklabel;
            }
            set {
                this._Bookmarklabel = value;
            }
        }
        
        /// <summary>
        /// Index 2 and the last field stored. Its NameHash matches the other Time fields in this
        /// file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 16, null)]
        [NameHash(4147276722)]
        public float Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
    }
    
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3685598037)]
    [TypeGuid("2fcddb3c-3f7a-599c-b756-7cb1a6fa75e4")]
    [TypeSignature(1724157310)]
    [ArrayGuid("2fcddb3c-3f7a-599c-b756-7cb1a6fa75e5")]
    [ArraySignature(1724157310)]
    [ArrayName("TimelineGoToBookmark[]")]
    public struct TimelineGoToBookmark {
        private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
        private string _Bookmarklabel;
        private EcsEventBookmarkType _BookmarkType;
        private float _Time;
        
        /// <summary>
        /// Same constructor pattern as OnTimelineBookmarkHit, with one extra field to set.
        /// </summary>
        public TimelineGoToBookmark() {
            this._Bookmarklabel = null;
            this._Time = 0f;
            this._EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
            // This is the one field whose constructor value may differ from its zero default. A
            // default(TimelineGoToBookmark) skips this constructor, so BookmarkType keeps the
            // enum's zero value instead of GoToLabel.
            this._BookmarkType = EcsEventBookmarkType.EcsEventBookmarkType_GoToLabel;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0, null)]
        [NameHash(3698463373)]
        public Frostbite.Ecs.EcsEntityHandle EntityHandle {
            get {
                return this._EntityHandle;
            }
            set {
                this._EntityHandle = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 8, null)]
        [NameHash(2233275439)]
        public string Bookmarklabel {
            get {
                return this._Bookmarklabel;
            }
            set {
                this._Bookmarklabel = value;
            }
        }
        
        /// <summary>
        /// Index 3, though it is declared before Time, which is index 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 16, null)]
        [NameHash(228726870)]
        public EcsEventBookmarkType BookmarkType {
            get {
                return this._BookmarkType;
            }
            set {
                this._BookmarkType = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 20, null)]
        [NameHash(4147276722)]
        public float Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
    }
    
    /// <summary>
    /// Adds child tracks and an entity lookup key on top of TimelineScopedTrackData, and implements
    /// both IEntityTrackData and IHasEcsEntityReference.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(822962262)]
    [TypeGuid("80e67ac0-cb11-e7c6-0594-6fb47e58af86")]
    [TypeSignature(2162743873)]
    [ArrayGuid("80e67ac0-cb11-e7c6-0594-6fb47e58af87")]
    [ArraySignature(2162743873)]
    [ArrayName("EcsEntityTrackData[]")]
    public class EcsEntityTrackData : TimelineScopedTrackData, IEntityTrackData, IHasEcsEntityReference {
        /// <summary>
        /// Entries reference TimelineTrackData, according to the attribute. The same NameHash is
        /// used for ChildTracks in the event and function tracks.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _ChildTracks = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Defaults to Guid.Empty until it is assigned. The NameHash is shared with the
        /// EcsEntityLookupKey fields of the event and function tracks.
        /// </summary>
        private System.Guid _EcsEntityLookupKey;
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 80, typeof(TimelineTrackData))]
        [NameHash(3829770138)]
        public List<Sdk.Ebx.PointerRef> ChildTracks {
            get {
                return this._ChildTracks;
            }
            set {
                this._ChildTracks = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33447, 88, null)]
        [NameHash(3957927524)]
        public System.Guid EcsEntityLookupKey {
            get {
                return this._EcsEntityLookupKey;
            }
            set {
                this._EcsEntityLookupKey = value;
            }
        }
    }
    
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(687259797)]
    [TypeGuid("63e65477-0181-964f-0ca3-ba969039b17b")]
    [TypeSignature(3828486256)]
    [ArrayGuid("63e65477-0181-964f-0ca3-ba969039b17c")]
    [ArraySignature(3828486256)]
    [ArrayName("EcsEventTrackKeyframeData[]")]
    public class EcsEventTrackKeyframeData : TimelineOverrideKeyframe {
        /// <summary>
        /// Created up front so Delay is never null on a fresh keyframe. It is the only field this
        /// keyframe adds to TimelineOverrideKeyframe.
        /// </summary>
        private global::Jallara.Reflection.EventDelay _Delay = new global::Jallara.Reflection.EventDelay();
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 40, null)]
        [NameHash(1227787253)]
        public global::Jallara.Reflection.EventDelay Delay {
            get {
                return this._Delay;
            }
            set {
                this._Delay = value;
            }
        }
    }
    
    /// <summary>
    /// Names the event type through a TypeInfoRef and holds default parameters inline. Its
    /// keyframes are typed as EcsEventTrackKeyframeData, which carry a Delay.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4260101951)]
    [TypeGuid("49886995-f0e7-51a6-578b-c75168a84d1f")]
    [TypeSignature(3586241921)]
    [ArrayGuid("49886995-f0e7-51a6-578b-c75168a84d20")]
    [ArraySignature(3586241921)]
    [ArrayName("EcsEventTrackData[]")]
    public class EcsEventTrackData : TimelineTrackData, IHasEcsEntityReference {
        /// <summary>
        /// Created up front so a fresh track has a non-null reference object, even before any event
        /// type is chosen.
        /// </summary>
        private TypeInfoRef _EventAssetRef = new TypeInfoRef();
        /// <summary>
        /// Stored inline as TimelineKeyBoxedValuePair values, with a null third argument in
        /// FieldTypeInfo. The keyframe and child lists, by contrast, are PointerRef lists with a
        /// named target type.
        /// </summary>
        private List<TimelineKeyBoxedValuePair> _DefaultParameters = new List<TimelineKeyBoxedValuePair>();
        private List<Sdk.Ebx.PointerRef> _ChildTracks = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
        private System.Guid _EcsEntityLookupKey;
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)69, 64, null)]
        [NameHash(2951817079)]
        public TypeInfoRef EventAssetRef {
            get {
                return this._EventAssetRef;
            }
            set {
                this._EventAssetRef = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)137, 80, null)]
        [NameHash(3741820957)]
        public List<TimelineKeyBoxedValuePair> DefaultParameters {
            get {
                return this._DefaultParameters;
            }
            set {
                this._DefaultParameters = value;
            }
        }
        
        /// <summary>
        /// Index order differs from declaration order: ChildTracks 9, Keyframes 10, EventAssetRef
        /// 11, EcsEntityLookupKey 12, DefaultParameters 13.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 88, typeof(TimelineTrackData))]
        [NameHash(3829770138)]
        public List<Sdk.Ebx.PointerRef> ChildTracks {
            get {
                return this._ChildTracks;
            }
            set {
                this._ChildTracks = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 96, typeof(EcsEventTrackKeyframeData))]
        [NameHash(3237279263)]
        public List<Sdk.Ebx.PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33447, 104, null)]
        [NameHash(3957927524)]
        public System.Guid EcsEntityLookupKey {
            get {
                return this._EcsEntityLookupKey;
            }
            set {
                this._EcsEntityLookupKey = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same layout as EcsEventTrackData, with the same field indices and hashes for its
    /// shared fields. It names a function through FunctionTypeInfoRef instead of an event through
    /// TypeInfoRef.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2125384579)]
    [TypeGuid("28709eaa-6118-5365-89f1-0f5406ecfaa7")]
    [TypeSignature(2782853942)]
    [ArrayGuid("28709eaa-6118-5365-89f1-0f5406ecfaa8")]
    [ArraySignature(2782853942)]
    [ArrayName("EcsFunctionTrackData[]")]
    public class EcsFunctionTrackData : TimelineTrackData, IHasEcsEntityReference {
        /// <summary>
        /// Created up front so a fresh track never returns null here; it has its own NameHash,
        /// distinct from EventAssetRef.
        /// </summary>
        private FunctionTypeInfoRef _FunctionAssetRef = new FunctionTypeInfoRef();
        private List<TimelineKeyBoxedValuePair> _DefaultParameters = new List<TimelineKeyBoxedValuePair>();
        private List<Sdk.Ebx.PointerRef> _ChildTracks = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Keyframes = new List<Sdk.Ebx.PointerRef>();
        private System.Guid _EcsEntityLookupKey;
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)69, 64, null)]
        [NameHash(2271338450)]
        public FunctionTypeInfoRef FunctionAssetRef {
            get {
                return this._FunctionAssetRef;
            }
            set {
                this._FunctionAssetRef = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)137, 80, null)]
        [NameHash(3741820957)]
        public List<TimelineKeyBoxedValuePair> DefaultParameters {
            get {
                return this._DefaultParameters;
            }
            set {
                this._DefaultParameters = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 88, typeof(TimelineTrackData))]
        [NameHash(3829770138)]
        public List<Sdk.Ebx.PointerRef> ChildTracks {
            get {
                return this._ChildTracks;
            }
            set {
                this._ChildTracks = value;
            }
        }
        
        /// <summary>
        /// The attribute names the base TimelineOverrideKeyframe, not the EcsEventTrackKeyframeData
        /// subclass that the event track uses. Function keyframes therefore carry no Delay field of
        /// their own.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 96, typeof(TimelineOverrideKeyframe))]
        [NameHash(3237279263)]
        public List<Sdk.Ebx.PointerRef> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33447, 104, null)]
        [NameHash(3957927524)]
        public System.Guid EcsEntityLookupKey {
            get {
                return this._EcsEntityLookupKey;
            }
            set {
                this._EcsEntityLookupKey = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies one field of a component by a field reference plus two type GUIDs, extending
    /// SystemSpecificFieldInfo.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1543188575)]
    [TypeGuid("64369002-2136-438e-5942-e154b42b965d")]
    [TypeSignature(2200393010)]
    [ArrayGuid("64369002-2136-438e-5942-e154b42b965e")]
    [ArraySignature(2200393010)]
    [ArrayName("EcsTrackComponentFieldInfo[]")]
    public class EcsTrackComponentFieldInfo : SystemSpecificFieldInfo {
        /// <summary>
        /// Created up front so FieldRef is non-null on a fresh instance, while both GUID fields
        /// start as Guid.Empty.
        /// </summary>
        private Frostbite.Ecs.EcsFieldRef _FieldRef = new Frostbite.Ecs.EcsFieldRef();
        private System.Guid _FieldTypeGuid;
        private System.Guid _ComponentTypeGuid;
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 24, null)]
        [NameHash(1290907797)]
        public Frostbite.Ecs.EcsFieldRef FieldRef {
            get {
                return this._FieldRef;
            }
            set {
                this._FieldRef = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33447, 32, null)]
        [NameHash(3233338632)]
        public System.Guid FieldTypeGuid {
            get {
                return this._FieldTypeGuid;
            }
            set {
                this._FieldTypeGuid = value;
            }
        }
        
        /// <summary>
        /// Declared last but index 0, ahead of FieldRef at 1 and FieldTypeInfo's GUID at 2.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33447, 48, null)]
        [NameHash(2965019011)]
        public System.Guid ComponentTypeGuid {
            get {
                return this._ComponentTypeGuid;
            }
            set {
                this._ComponentTypeGuid = value;
            }
        }
    }
    
    /// <summary>
    /// A scoped track with child tracks plus flags for how the entity is shared and treated. It
    /// implements IEntityTrackData but, unlike EcsEntityTrackData, not IHasEcsEntityReference.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3615706248)]
    [TypeGuid("01510c39-cac0-5c15-f7d7-22a4651d959d")]
    [TypeSignature(675861629)]
    [ArrayGuid("01510c39-cac0-5c15-f7d7-22a4651d959e")]
    [ArraySignature(675861629)]
    [ArrayName("EntityTrackBaseData[]")]
    public class EntityTrackBaseData : TimelineScopedTrackData, IEntityTrackData {
        /// <summary>
        /// Named Children, with its own NameHash, rather than ChildTracks as in the Ecs tracks, so
        /// the two are separate fields to the reflection layer.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Children = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Defaults to Combine rather than the enum's zero value, so a fresh track starts with that
        /// sharing policy.
        /// </summary>
        private EntityTrackSharingPolicy _EntitySharingPolicy = EntityTrackSharingPolicy.EntityTrackSharingPolicy_Combine;
        /// <summary>
        /// Both flags start true, so a fresh track is required and handles a deleted entity unless
        /// cleared.
        /// </summary>
        private bool _Required = true;
        private bool _HandleDeletedEntity = true;
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 72, typeof(TimelineTrackData))]
        [NameHash(3592115893)]
        public List<Sdk.Ebx.PointerRef> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
            }
        }
        
        /// <summary>
        /// Declared second but index 13, the last of this class, after Required at 11 and
        /// HandleDeletedEntity at 12.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33035, 80, null)]
        [NameHash(2524480093)]
        public EntityTrackSharingPolicy EntitySharingPolicy {
            get {
                return this._EntitySharingPolicy;
            }
            set {
                this._EntitySharingPolicy = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 84, null)]
        [NameHash(2263874775)]
        public bool Required {
            get {
                return this._Required;
            }
            set {
                this._Required = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 85, null)]
        [NameHash(2203901838)]
        public bool HandleDeletedEntity {
            get {
                return this._HandleDeletedEntity;
            }
            set {
                this._HandleDeletedEntity = value;
            }
        }
    }
}
