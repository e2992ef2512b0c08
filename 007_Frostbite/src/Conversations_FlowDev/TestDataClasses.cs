#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev {
    using global::System;
    using global::System.Collections.Generic;
    using global::Frostbite.Reflection;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.Core;
    using global::Frostbite.Entity;
    using global::Frostbite.Timeline;
    using global::Frostbite.TimelineGameplay;
    using global::Frostbite.SocketsShared;
    
    
    /// <summary>
    /// Every type in this file follows the same class attribute pattern. ArraySignature repeats
    /// TypeSignature, and ArrayGuid is the TypeGuid with its last group one higher (445c becomes
    /// 445d here, 13af becomes 13b0 below with a carry). A new or edited type follows that pattern
    /// to match the others. This class holds two integers that start at -1 instead of 0.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(56)))]
    [NameHashAttribute(3433544554)]
    [TypeGuidAttribute("20b5fc50-3346-a9c8-515e-d805ab53445c")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(217874566)]
    [ArrayGuidAttribute("20b5fc50-3346-a9c8-515e-d805ab53445d")]
    [ArraySignatureAttribute(217874566)]
    [ArrayNameAttribute("TestAspectScreenplayElementExtraData[]")]
    public class TestAspectScreenplayElementExtraData : AspectExtraData {
        
        /// <summary>
        /// Starts at -1, so a fresh instance reads -1 until assigned; the setter accepts any Int32,
        /// negatives included.
        /// </summary>
        private Int32 _EditorValue = -1;
        
        /// <summary>
        /// Same -1 start as EditorValue; the two values are independent and nothing keeps them in
        /// step.
        /// </summary>
        private Int32 _RuntimeValue = -1;
        
        /// <summary>
        /// The field index, type info values and name hash here match the EditorValue properties of
        /// TestAspectScriptletFragmentsExtraData and TestAspectEntityExtraData, so the three
        /// classes describe this field identically.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 48, null)]
        [NameHashAttribute(2735550276)]
        public Int32 EditorValue {
            get {
                return this._EditorValue;
            }
            set {
                this._EditorValue = value;
            }
        }
        
        /// <summary>
        /// Matches the RuntimeValue properties of the scriptlet-fragments and entity classes in
        /// index, type info and name hash. Only its field index of 4 separates it from EditorValue.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 52, null)]
        [NameHashAttribute(2513910951)]
        public Int32 RuntimeValue {
            get {
                return this._RuntimeValue;
            }
            set {
                this._RuntimeValue = value;
            }
        }
    }

    /// <summary>
    /// Has the same class-level TypeInfo values and the same field indexes 3 and 4 as
    /// TestAspectScreenplayElementExtraData. Its properties carry other names and therefore other
    /// name hashes, so the two classes share no property.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(56)))]
    [NameHashAttribute(2264785424)]
    [TypeGuidAttribute("8f79a253-d78c-5b40-0ea2-af2a34ce8c26")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1235192347)]
    [ArrayGuidAttribute("8f79a253-d78c-5b40-0ea2-af2a34ce8c27")]
    [ArraySignatureAttribute(1235192347)]
    [ArrayNameAttribute("TestAspectNodeExtraData[]")]
    public class TestAspectNodeExtraData : AspectExtraData {
        
        /// <summary>
        /// Starts at -1 like the other extra data values, so an unassigned instance is told apart
        /// from one set to 0.
        /// </summary>
        private Int32 _NodeEditorValue = -1;
        
        /// <summary>
        /// Also -1 at first; no code here writes it apart from the setter.
        /// </summary>
        private Int32 _NodeRuntimeValue = -1;
        
        /// <summary>
        /// Uses index 3 and the same type info values as the other EditorValue-style properties,
        /// but this name hash is unique to this class.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 48, null)]
        [NameHashAttribute(4098593033)]
        public Int32 NodeEditorValue {
            get {
                return this._NodeEditorValue;
            }
            set {
                this._NodeEditorValue = value;
            }
        }
        
        /// <summary>
        /// Index 4 with the same type info values as the other runtime-style properties, under its
        /// own name hash.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 52, null)]
        [NameHashAttribute(1534422660)]
        public Int32 NodeRuntimeValue {
            get {
                return this._NodeRuntimeValue;
            }
            set {
                this._NodeRuntimeValue = value;
            }
        }
    }

    /// <summary>
    /// Third variant of the two-integer extra data. The class attributes and field indexes match
    /// the node and screenplay classes, and only the property names and hashes differ.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(56)))]
    [NameHashAttribute(3314950040)]
    [TypeGuidAttribute("79f3f4f1-6e24-0b15-73f2-a8766671e4ae")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1766012403)]
    [ArrayGuidAttribute("79f3f4f1-6e24-0b15-73f2-a8766671e4af")]
    [ArraySignatureAttribute(1766012403)]
    [ArrayNameAttribute("TestAspectActionNodeExtraData[]")]
    public class TestAspectActionNodeExtraData : AspectExtraData {
        
        /// <summary>
        /// Starts at -1; the setter stores values unchanged, with no range check.
        /// </summary>
        private Int32 _ActionNodeEditorValue = -1;
        
        /// <summary>
        /// Starts at -1; it is set separately from ActionNodeEditorValue.
        /// </summary>
        private Int32 _ActionNodeRuntimeValue = -1;
        
        /// <summary>
        /// Index 3 with the shared type info values; this name hash belongs to this property alone.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 48, null)]
        [NameHashAttribute(786441802)]
        public Int32 ActionNodeEditorValue {
            get {
                return this._ActionNodeEditorValue;
            }
            set {
                this._ActionNodeEditorValue = value;
            }
        }
        
        /// <summary>
        /// Index 4 with the shared type info values and a name hash of its own.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 52, null)]
        [NameHashAttribute(726896423)]
        public Int32 ActionNodeRuntimeValue {
            get {
                return this._ActionNodeRuntimeValue;
            }
            set {
                this._ActionNodeRuntimeValue = value;
            }
        }
    }

    /// <summary>
    /// Its members match those of TestAspectScreenplayElementExtraData and
    /// TestAspectEntityExtraData: same names, hashes, indexes and -1 defaults. Only the class
    /// attributes set it apart.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(56)))]
    [NameHashAttribute(3244647330)]
    [TypeGuidAttribute("81022157-1e95-131a-a70d-dcd4b54513af")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(705134007)]
    [ArrayGuidAttribute("81022157-1e95-131a-a70d-dcd4b54513b0")]
    [ArraySignatureAttribute(705134007)]
    [ArrayNameAttribute("TestAspectScriptletFragmentsExtraData[]")]
    public class TestAspectScriptletFragmentsExtraData : AspectExtraData {
        
        /// <summary>
        /// Starts at -1 like the same-named field in the screenplay element class.
        /// </summary>
        private Int32 _EditorValue = -1;
        
        /// <summary>
        /// Starts at -1; nothing ties it to EditorValue.
        /// </summary>
        private Int32 _RuntimeValue = -1;
        
        /// <summary>
        /// Same name hash 2735550276 as the other EditorValue properties. Changing it here alone
        /// would make this class diverge from its two twins.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 48, null)]
        [NameHashAttribute(2735550276)]
        public Int32 EditorValue {
            get {
                return this._EditorValue;
            }
            set {
                this._EditorValue = value;
            }
        }
        
        /// <summary>
        /// Same name hash 2513910951 as the other RuntimeValue properties, at index 4.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 52, null)]
        [NameHashAttribute(2513910951)]
        public Int32 RuntimeValue {
            get {
                return this._RuntimeValue;
            }
            set {
                this._RuntimeValue = value;
            }
        }
    }

    /// <summary>
    /// The third class with EditorValue/RuntimeValue members identical to the screenplay element
    /// and scriptlet-fragments classes, told apart only by its type hash, GUIDs and signature.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(56)))]
    [NameHashAttribute(1467251676)]
    [TypeGuidAttribute("6779d52e-dc71-cc0c-8032-4cf723ccb965")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1186428363)]
    [ArrayGuidAttribute("6779d52e-dc71-cc0c-8032-4cf723ccb966")]
    [ArraySignatureAttribute(1186428363)]
    [ArrayNameAttribute("TestAspectEntityExtraData[]")]
    public class TestAspectEntityExtraData : AspectExtraData {
        
        /// <summary>
        /// Starts at -1, matching its twins.
        /// </summary>
        private Int32 _EditorValue = -1;
        
        /// <summary>
        /// Starts at -1, matching its twins.
        /// </summary>
        private Int32 _RuntimeValue = -1;
        
        /// <summary>
        /// Index 3 and name hash 2735550276, as in the other two EditorValue declarations.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 48, null)]
        [NameHashAttribute(2735550276)]
        public Int32 EditorValue {
            get {
                return this._EditorValue;
            }
            set {
                this._EditorValue = value;
            }
        }
        
        /// <summary>
        /// Index 4 and name hash 2513910951, as in the other two RuntimeValue declarations.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 52, null)]
        [NameHashAttribute(2513910951)]
        public Int32 RuntimeValue {
            get {
                return this._RuntimeValue;
            }
            set {
                this._RuntimeValue = value;
            }
        }
    }

    /// <summary>
    /// Derives from ConversationAspectData instead of AspectExtraData. It holds one integer at
    /// field index 1, where the extra data classes use 3 and 4.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(40)))]
    [NameHashAttribute(2511986715)]
    [TypeGuidAttribute("5159e5fd-b681-ba50-e692-fb05fa64e2e9")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(2072308221)]
    [ArrayGuidAttribute("5159e5fd-b681-ba50-e692-fb05fa64e2ea")]
    [ArraySignatureAttribute(2072308221)]
    [ArrayNameAttribute("TestAspectData[]")]
    public class TestAspectData : ConversationAspectData {
        
        /// <summary>
        /// Defaults to 10, not -1 like the extra data classes, so a fresh instance reads 10.
        /// </summary>
        private Int32 _EditorValue = 10;
        
        /// <summary>
        /// Reuses name hash 2735550276 from the extra data EditorValue properties, though its index
        /// and type info offset differ.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 32, null)]
        [NameHashAttribute(2735550276)]
        public Int32 EditorValue {
            get {
                return this._EditorValue;
            }
            set {
                this._EditorValue = value;
            }
        }
    }
    
    /// <summary>
    /// Adds one float to EventTimeCalculator. Its TypeInternalFlags value differs from the 96 used
    /// by most types in this file.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(32)))]
    [NameHashAttribute(3747977575)]
    [TypeGuidAttribute("0b5d3969-5efb-061c-2600-75d995650481")]
    [TypeInternalFlagsAttribute(((System.UInt16)(224)))]
    [TypeSignatureAttribute(2846524468)]
    [ArrayGuidAttribute("0b5d3969-5efb-061c-2600-75d995650482")]
    [ArraySignatureAttribute(2846524468)]
    [ArrayNameAttribute("TestEventTimeCalculator[]")]
    public class TestEventTimeCalculator : EventTimeCalculator {
        
        /// <summary>
        /// Starts at -1F. As a Single it can also hold NaN or infinity, which the setter stores
        /// unchanged.
        /// </summary>
        private Single _TestValue = -1F;
        
        /// <summary>
        /// Field index 0, the lowest in this file.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 24, null)]
        [NameHashAttribute(3936658549)]
        public Single TestValue {
            get {
                return this._TestValue;
            }
            set {
                this._TestValue = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members. All it carries comes from ComponentData and the attributes above.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(16)), ((System.UInt16)(112)))]
    [NameHashAttribute(3939884982)]
    [TypeGuidAttribute("224bd3dd-776b-6e7c-91e0-2f4f285f09a6")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1462348474)]
    [ArrayGuidAttribute("224bd3dd-776b-6e7c-91e0-2f4f285f09a7")]
    [ArraySignatureAttribute(1462348474)]
    [ArrayNameAttribute("PropComponentData[]")]
    public class PropComponentData : ComponentData {
    }
    
    /// <summary>
    /// A DataContainer pairing a prop blueprint reference with an optional attachment override
    /// reference.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(40)))]
    [NameHashAttribute(3677644106)]
    [TypeGuidAttribute("ef7f878a-5186-56c7-1952-2194e0c0932f")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1779341935)]
    [ArrayGuidAttribute("ef7f878a-5186-56c7-1952-2194e0c09330")]
    [ArraySignatureAttribute(1779341935)]
    [ArrayNameAttribute("PropTimelineDefinition[]")]
    public class PropTimelineDefinition : DataContainer {
        
        /// <summary>
        /// No initializer, so it holds the default PointerRef value until set. The field attribute
        /// declares it against SpatialPrefabBlueprint; the property type itself does not restrict
        /// what is stored.
        /// </summary>
        private PointerRef _PropBlueprint;
        
        /// <summary>
        /// Also starts at the default PointerRef. It shares name hash 2594896940 with
        /// PropTrackData.AttachmentPropertiesOverride, and both are declared against
        /// AttachableComponentAttachmentOverride.
        /// </summary>
        private PointerRef _AttachmentPropertiesOverride;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((System.UInt16)(99)), 24, typeof(SpatialPrefabBlueprint))]
        [NameHashAttribute(531874603)]
        public PointerRef PropBlueprint {
            get {
                return this._PropBlueprint;
            }
            set {
                this._PropBlueprint = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(99)), 32, typeof(AttachableComponentAttachmentOverride))]
        [NameHashAttribute(2594896940)]
        public PointerRef AttachmentPropertiesOverride {
            get {
                return this._AttachmentPropertiesOverride;
            }
            set {
                this._AttachmentPropertiesOverride = value;
            }
        }
    }
    
    /// <summary>
    /// An Asset that gathers prop definitions into one list.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(40)))]
    [NameHashAttribute(2424120292)]
    [TypeGuidAttribute("c8d0b2ef-71a5-55a0-66c3-17601863e55b")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(2206166434)]
    [ArrayGuidAttribute("c8d0b2ef-71a5-55a0-66c3-17601863e55c")]
    [ArraySignatureAttribute(2206166434)]
    [ArrayNameAttribute("PropDefinitionGlobalAsset[]")]
    public class PropDefinitionGlobalAsset : Asset {
        
        /// <summary>
        /// Starts as an empty list, so a fresh instance has Count 0 and not null. The setter swaps
        /// in whatever list it gets, null included.
        /// </summary>
        private List<PointerRef> _Props = new List<PointerRef>();
        
        /// <summary>
        /// The attribute declares each entry against PropTimelineDefinition. The list is typed only
        /// as PointerRef, so the compiler does not check entries against that type. The getter
        /// returns the stored list itself, so Add or Remove through it changes this asset.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(137)), 32, typeof(PropTimelineDefinition))]
        [NameHashAttribute(1921553050)]
        public List<PointerRef> Props {
            get {
                return this._Props;
            }
            set {
                this._Props = value;
            }
        }
    }
    
    /// <summary>
    /// A value type pairing a time with an action id. Copies are independent, and
    /// default(PropKeyframe) has Time 0 and ActionId 0.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(32837)), ((System.Byte)(4)), ((System.UInt16)(8)))]
    [NameHashAttribute(3856444551)]
    [TypeGuidAttribute("2a863fdf-b29d-d4ed-fee1-501084f9fb06")]
    [TypeInternalFlagsAttribute(((System.UInt16)(32)))]
    [TypeSignatureAttribute(4142125355)]
    [ArrayGuidAttribute("2a863fdf-b29d-d4ed-fee1-501084f9fb07")]
    [ArraySignatureAttribute(4142125355)]
    [ArrayNameAttribute("PropKeyframe[]")]
    public struct PropKeyframe {
        
        /// <summary>
        /// No initializer, so it is 0 until set; nothing here checks for negative or NaN times.
        /// </summary>
        private Single _Time;
        
        /// <summary>
        /// Zero by default, the same as an explicit 0, so the two cannot be told apart.
        /// </summary>
        private Int32 _ActionId;
        
        /// <summary>
        /// Field index 0 in the struct; the attribute offsets run 0 then 4 across its two fields.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 0, null)]
        [NameHashAttribute(4147276722)]
        public Single Time {
            get {
                return this._Time;
            }
            set {
                this._Time = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 4, null)]
        [NameHashAttribute(2930054687)]
        public Int32 ActionId {
            get {
                return this._ActionId;
            }
            set {
                this._ActionId = value;
            }
        }
    }

    /// <summary>
    /// A timeline track that refers to one prop definition and holds a keyframe list for it.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(80)))]
    [NameHashAttribute(3120868585)]
    [TypeGuidAttribute("3b8769f1-4be6-b3d6-d5c7-1e419da0ae00")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(3100975232)]
    [ArrayGuidAttribute("3b8769f1-4be6-b3d6-d5c7-1e419da0ae01")]
    [ArraySignatureAttribute(3100975232)]
    [ArrayNameAttribute("PropTrackData[]")]
    public class PropTrackData : TimelineTrackData {
        
        /// <summary>
        /// Starts at the default PointerRef; it is declared against the same type and name hash as
        /// the property of the same name on PropTimelineDefinition.
        /// </summary>
        private PointerRef _AttachmentPropertiesOverride;
        
        /// <summary>
        /// Default PointerRef until set. The attribute ties it to PropTimelineDefinition, the type
        /// listed by PropDefinitionGlobalAsset.
        /// </summary>
        private PointerRef _Prop;
        
        /// <summary>
        /// Empty at first. List keeps insertion order and does no sorting or duplicate check:
        /// adding keyframes at 2.0 then 1.0 leaves them in that order. Since PropKeyframe is a
        /// struct, the indexer returns a copy and Keyframes[i].Time = t does not compile. Read the
        /// element, change it, and assign it back.
        /// </summary>
        private List<PropKeyframe> _Keyframes = new List<PropKeyframe>();
        
        /// <summary>
        /// Declared first but given index 11, after Prop (9) and Keyframes (10). Declaration order
        /// here is not field index order.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(((System.UInt16)(99)), 56, typeof(AttachableComponentAttachmentOverride))]
        [NameHashAttribute(2594896940)]
        public PointerRef AttachmentPropertiesOverride {
            get {
                return this._AttachmentPropertiesOverride;
            }
            set {
                this._AttachmentPropertiesOverride = value;
            }
        }
        
        /// <summary>
        /// Index 9, the lowest of this class's own fields.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((System.UInt16)(99)), 64, typeof(PropTimelineDefinition))]
        [NameHashAttribute(1503114227)]
        public PointerRef Prop {
            get {
                return this._Prop;
            }
            set {
                this._Prop = value;
            }
        }
        
        /// <summary>
        /// This attribute passes null as its type argument, unlike the PointerRef properties.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(((System.UInt16)(137)), 72, null)]
        [NameHashAttribute(3237279263)]
        public List<PropKeyframe> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
    }
    
    /// <summary>
    /// A camera track holding child tracks, an actor track reference and camera selection values.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(104)))]
    [NameHashAttribute(2977739872)]
    [TypeGuidAttribute("c1f928ab-5dce-074b-4ce6-4d7d050a54e9")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(4284419958)]
    [ArrayGuidAttribute("c1f928ab-5dce-074b-4ce6-4d7d050a54ea")]
    [ArraySignatureAttribute(4284419958)]
    [ArrayNameAttribute("StageCameraTrackData[]")]
    public class StageCameraTrackData : CameraTrackBaseData {
        
        /// <summary>
        /// Empty at first; its attribute declares entries against TimelineTrackData, the base class
        /// of PropTrackData above. The getter hands out the live list.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();
        
        /// <summary>
        /// Default PointerRef until set; the attribute declares it against ConvActorTrackData.
        /// </summary>
        private PointerRef _ActorTrack;

        /// <summary>
        /// Initialized to CameraSubject_Speaker, so a fresh track uses that subject until changed.
        /// </summary>
        private CameraSubject _CameraSubject = CameraSubject.CameraSubject_Speaker;
        
        /// <summary>
        /// Initialized to CameraLookupType_Character, not to the enum's default value.
        /// </summary>
        private CameraLookupType _CameraLookupType = CameraLookupType.CameraLookupType_Character;
        
        /// <summary>
        /// No initializer, so it is 0; the setter accepts any Int32.
        /// </summary>
        private Int32 _CameraAttribute;
        
        /// <summary>
        /// Unsigned and 0 at first; a negative int needs an explicit cast, which wraps, so
        /// unchecked (uint)-1 stores 4294967295.
        /// </summary>
        private UInt32 _CameraId;
        
        /// <summary>
        /// Indexes 10 to 15 are declared in the order 15, 14, 12, 10, 11, 13. Editing by position
        /// would pick the wrong field, so go by FieldIndexAttribute.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(((System.UInt16)(137)), 72, typeof(TimelineTrackData))]
        [NameHashAttribute(3592115893)]
        public List<PointerRef> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
            }
        }
        
        /// <summary>
        /// Index 14, with the target type given only through the attribute's typeof argument.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(((System.UInt16)(99)), 80, typeof(ConvActorTrackData))]
        [NameHashAttribute(305160920)]
        public PointerRef ActorTrack {
            get {
                return this._ActorTrack;
            }
            set {
                this._ActorTrack = value;
            }
        }
        
        /// <summary>
        /// Index 12; the enum field uses a different type info code from the integer fields.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(((System.UInt16)(33035)), 88, null)]
        [NameHashAttribute(666491399)]
        public CameraSubject CameraSubject {
            get {
                return this._CameraSubject;
            }
            set {
                this._CameraSubject = value;
            }
        }
        
        /// <summary>
        /// Index 10, the lowest here, though declared fourth.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(((System.UInt16)(33035)), 92, null)]
        [NameHashAttribute(1930964524)]
        public CameraLookupType CameraLookupType {
            get {
                return this._CameraLookupType;
            }
            set {
                this._CameraLookupType = value;
            }
        }
        
        /// <summary>
        /// Index 11, sitting between the two enum properties in index order.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(((System.UInt16)(33255)), 96, null)]
        [NameHashAttribute(790986551)]
        public Int32 CameraAttribute {
            get {
                return this._CameraAttribute;
            }
            set {
                this._CameraAttribute = value;
            }
        }
        
        /// <summary>
        /// Index 13; its type info code differs from the one used for Int32 fields in this file.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(((System.UInt16)(33287)), 100, null)]
        [NameHashAttribute(941421332)]
        public UInt32 CameraId {
            get {
                return this._CameraId;
            }
            set {
                this._CameraId = value;
            }
        }
    }

    /// <summary>
    /// Conversation aspect data made of a pause-type list, float thresholds and timings, a frame
    /// count and three wait flags, each with a non-zero default.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(64)))]
    [NameHashAttribute(2001782347)]
    [TypeGuidAttribute("8ab489b4-39ab-56d5-cbf7-67a9c59d2c8c")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(2153730313)]
    [ArrayGuidAttribute("8ab489b4-39ab-56d5-cbf7-67a9c59d2c8d")]
    [ArraySignatureAttribute(2153730313)]
    [ArrayNameAttribute("HideLevelStreamingAspectData[]")]
    public class HideLevelStreamingAspectData : ConversationAspectData {
        
        /// <summary>
        /// Empty at first, so a fresh instance lists no TimeDeltaType values. The setter replaces
        /// the list outright.
        /// </summary>
        private List<TimeDeltaType> _TypesToPause = new List<TimeDeltaType>();
        
        /// <summary>
        /// Defaults to 1F; SlowFadeInThreshold also defaults to 1F but is a separate field.
        /// </summary>
        private Single _SlowFadeInTime = 1F;
        
        /// <summary>
        /// Defaults to 30F, the largest default in this class.
        /// </summary>
        private Single _MovementThreshold = 30F;
        
        /// <summary>
        /// Defaults to 1F, set independently of SlowFadeInTime.
        /// </summary>
        private Single _SlowFadeInThreshold = 1F;
        
        /// <summary>
        /// Unsigned and defaults to 3, so it can never be negative. Assigning from a negative int
        /// needs a cast that wraps to a large count.
        /// </summary>
        private UInt32 _ExtraFramesToHide = 3;
        
        /// <summary>
        /// Defaults to 10F.
        /// </summary>
        private Single _SkipWindow = 10F;
        
        /// <summary>
        /// These three flags all default to true, so waiting is on unless turned off explicitly.
        /// </summary>
        private Boolean _WaitForAllMeshes = true;
        
        private Boolean _WaitForAllTextures = true;
        
        private Boolean _WaitForTerrainStreaming = true;
        
        /// <summary>
        /// Index 6 while declared first; this class's indexes run 6, 8, 1, 7, 9, 2, 4, 5, 3 in
        /// declaration order.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((System.UInt16)(137)), 32, null)]
        [NameHashAttribute(2806402783)]
        public List<TimeDeltaType> TypesToPause {
            get {
                return this._TypesToPause;
            }
            set {
                this._TypesToPause = value;
            }
        }
        
        /// <summary>
        /// Index 8, offset 40, directly after the list property's slot.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 40, null)]
        [NameHashAttribute(3447709523)]
        public Single SlowFadeInTime {
            get {
                return this._SlowFadeInTime;
            }
            set {
                this._SlowFadeInTime = value;
            }
        }
        
        /// <summary>
        /// Index 1 though declared third.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 44, null)]
        [NameHashAttribute(1281546575)]
        public Single MovementThreshold {
            get {
                return this._MovementThreshold;
            }
            set {
                this._MovementThreshold = value;
            }
        }
        
        /// <summary>
        /// Index 7 while its sibling SlowFadeInTime is 8.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 48, null)]
        [NameHashAttribute(3971533756)]
        public Single SlowFadeInThreshold {
            get {
                return this._SlowFadeInThreshold;
            }
            set {
                this._SlowFadeInThreshold = value;
            }
        }
        
        /// <summary>
        /// Index 9, the highest in this class.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((System.UInt16)(33287)), 52, null)]
        [NameHashAttribute(69964294)]
        public UInt32 ExtraFramesToHide {
            get {
                return this._ExtraFramesToHide;
            }
            set {
                this._ExtraFramesToHide = value;
            }
        }
        
        /// <summary>
        /// Index 2.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((System.UInt16)(33383)), 56, null)]
        [NameHashAttribute(2826344498)]
        public Single SkipWindow {
            get {
                return this._SkipWindow;
            }
            set {
                this._SkipWindow = value;
            }
        }
        
        /// <summary>
        /// The boolean properties use one-step offsets 60, 61, 62, unlike the four-step offsets of
        /// the floats.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 60, null)]
        [NameHashAttribute(3669295339)]
        public Boolean WaitForAllMeshes {
            get {
                return this._WaitForAllMeshes;
            }
            set {
                this._WaitForAllMeshes = value;
            }
        }
        
        /// <summary>
        /// Index 5, offset 61.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 61, null)]
        [NameHashAttribute(2818383719)]
        public Boolean WaitForAllTextures {
            get {
                return this._WaitForAllTextures;
            }
            set {
                this._WaitForAllTextures = value;
            }
        }
        
        /// <summary>
        /// Declared last but given index 3.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 62, null)]
        [NameHashAttribute(1497259814)]
        public Boolean WaitForTerrainStreaming {
            get {
                return this._WaitForTerrainStreaming;
            }
            set {
                this._WaitForTerrainStreaming = value;
            }
        }
    }
    
    /// <summary>
    /// Conversation aspect data with four independent boolean switches.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(40)))]
    [NameHashAttribute(3738778094)]
    [TypeGuidAttribute("1d0d468b-3dec-0f82-7a41-98acf488194c")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(1412102336)]
    [ArrayGuidAttribute("1d0d468b-3dec-0f82-7a41-98acf488194d")]
    [ArraySignatureAttribute(1412102336)]
    [ArrayNameAttribute("HidePerformanceUntilStartData[]")]
    public class HidePerformanceUntilStartData : ConversationAspectData {
        
        /// <summary>
        /// All four switches default to true, so a fresh instance has every one on and disabling
        /// one needs an explicit false.
        /// </summary>
        private Boolean _HideCharacters = true;
        
        private Boolean _HideMeshes = true;
        
        private Boolean _HideLights = true;
        
        private Boolean _HideVFXs = true;
        
        /// <summary>
        /// Index 4 while declared first; the other three take indexes 1 to 3 in declaration order.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 32, null)]
        [NameHashAttribute(3114382976)]
        public Boolean HideCharacters {
            get {
                return this._HideCharacters;
            }
            set {
                this._HideCharacters = value;
            }
        }
        
        /// <summary>
        /// Index 1, offset 33, right after HideCharacters at offset 32.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 33, null)]
        [NameHashAttribute(3014491897)]
        public Boolean HideMeshes {
            get {
                return this._HideMeshes;
            }
            set {
                this._HideMeshes = value;
            }
        }
        
        /// <summary>
        /// Index 2, offset 34.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 34, null)]
        [NameHashAttribute(2856767229)]
        public Boolean HideLights {
            get {
                return this._HideLights;
            }
            set {
                this._HideLights = value;
            }
        }
        
        /// <summary>
        /// Index 3, offset 35.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((System.UInt16)(33095)), 35, null)]
        [NameHashAttribute(4124396700)]
        public Boolean HideVFXs {
            get {
                return this._HideVFXs;
            }
            set {
                this._HideVFXs = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own; it inherits everything it holds from ConversationAspectData, and
    /// only its attributes mark it as a separate type.
    /// </summary>
    [TypeInfoAttribute(((System.UInt16)(99)), ((System.Byte)(8)), ((System.UInt16)(32)))]
    [NameHashAttribute(1564299171)]
    [TypeGuidAttribute("60eb50e7-df9a-6ca8-6cab-17ade61151c4")]
    [TypeInternalFlagsAttribute(((System.UInt16)(96)))]
    [TypeSignatureAttribute(2744145613)]
    [ArrayGuidAttribute("60eb50e7-df9a-6ca8-6cab-17ade61151c5")]
    [ArraySignatureAttribute(2744145613)]
    [ArrayNameAttribute("HideUnusedPartyMembersAspectData[]")]
    public class HideUnusedPartyMembersAspectData : ConversationAspectData {
    }
}
#pragma warning restore 1591
