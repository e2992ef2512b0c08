/*
 * Declares reflection-described data types for destructible objects: a component record holding
 * references to parts, constraints and fragile-part entries, plus value structs and containers
 * used by a connected-parts calculation. Each type is a set of private backing fields exposed
 * through plain get/set properties. No member reads, validates or derives anything, so whatever a
 * caller assigns is stored unchanged. Attributes on every type and property carry the field index,
 * name hash, guid and signature metadata. FieldTypeInfo's third argument names the target type of
 * each PointerRef member. Struct-typed members return copies, so editing a nested struct means
 * reading it, changing the copy and assigning it back.
 */
namespace Frostbite.Destruction {
    using Sdk.Ebx;
    using Frostbite.Entity;
    using Sdk.Reflection;
    using Frostbite.Core;
    using System;
    using System.Collections.Generic;
    using Frostbite.Reflection;
    
    /// <summary>
    /// Component record that gathers a destructible object's settings as references, lists and
    /// flags; nothing here checks that referenced parts exist or that the lists agree with one
    /// another. Its eighteen properties carry FieldIndex values 6 through 23, each used exactly
    /// once. They are declared in ascending order of FieldTypeInfo's second argument rather than by
    /// FieldIndex, so a new property needs an index not yet taken here.
    /// </summary>
    [TypeInfo(99, 0x10, 272)]
    [TypeInternalFlags(96)]
    [NameHash(2565586349)]
    [TypeGuid("153bfbe8-cd0b-0f7e-28a8-f75788c7a02c")]
    [TypeSignature(3218690104)]
    [ArrayGuid("153bfbe8-cd0b-0f7e-28a8-f75788c7a02d")]
    [ArraySignature(3218690104)]
    [ArrayName("DestructionComponentData[]")]
    public class DestructionComponentData : ComponentData {
        
        /// <summary>
        /// Created up front so a new object exposes a constructed instance rather than the type's
        /// default value.
        /// </summary>
        private EdgeModelInfo _EdgeModelInfo = new EdgeModelInfo();
        
        /// <summary>
        /// Each list starts empty rather than null, so callers can add to it at once. The getter
        /// hands out this same list object, so changes made through it are changes to the
        /// component. The setter stores whatever list it is given, null included.
        /// </summary>
        private List<PointerRef> _DestructibleParts = new List<PointerRef>();
        
        /// <summary>
        /// FieldTypeInfo types these references as SupportConstraint, the base of both
        /// SelfSupportConstraint and ConnectionConstraint below, so an entry may point at either
        /// kind.
        /// </summary>
        private List<PointerRef> _SupportConstraints = new List<PointerRef>();
        
        /// <summary>
        /// Holds InertiaComputeInfo values inline rather than PointerRefs, which is why its
        /// FieldTypeInfo gives no target type.
        /// </summary>
        private List<InertiaComputeInfo> _InertiaComputeInfos = new List<InertiaComputeInfo>();
        
        /// <summary>
        /// Like the list above, it stores DynamicBodyUpdateInfo values inline, so FieldTypeInfo
        /// names no target type; the property keeps the same spelling as this field.
        /// </summary>
        private List<DynamicBodyUpdateInfo> _IndestrutiblePartInertia = new List<DynamicBodyUpdateInfo>();
        
        /// <summary>
        /// References are typed to PartData, the same target type used by the part references in
        /// the constraint and fragile-part classes below.
        /// </summary>
        private List<PointerRef> _NodePartData = new List<PointerRef>();
        
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until assigned; unlike the
        /// neighbouring members it is a single reference, typed to DestructionAsset.
        /// </summary>
        private PointerRef _Asset;

        private List<PointerRef> _FragileParts = new List<PointerRef>();
        
        /// <summary>
        /// Both enums are written with global:: so the name resolves from the root namespace; each
        /// starts at default, the enum's zero value.
        /// </summary>
        private global::Jallara.Destruction.StructuralIntegrityMode _StructuralIntegrityMode = default;
        
        private global::Jallara.Destruction.DestructionPredictionMode _PredictionMode = default;
        
        private MacroSimProperties _MacroSimProperties = new MacroSimProperties();
        
        /// <summary>
        /// Starts false while _MacroSimProperties above is always allocated; the flag and those
        /// settings are separate fields and nothing here ties one to the other.
        /// </summary>
        private bool _EnableMacroSimulation = false;
        
        private SupportConnectivityParams _SupportConnectivityParams = new SupportConnectivityParams();
        
        private bool _Breakoff = false;
        
        /// <summary>
        /// Together with _NetworkableEnabled and _EnableInertiaRebuild below, this starts at a
        /// non-zero value, so a freshly constructed component is not all zeros. Code that treats
        /// zero or false as unset will misread these three fields on a new object.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
        
        private bool _NetworkableEnabled = true;
        
        private bool _EnableInertiaRebuild = true;
        
        private ConstrainedBodiesParams _ConstrainedBodiesParams = new ConstrainedBodiesParams();
        
        [FieldIndex(10)]
        [FieldTypeInfo(69, 112, null)]
        [NameHash(2129496294)]
        public EdgeModelInfo EdgeModelInfo {
            get {
                return this._EdgeModelInfo;
            }
            set {
                this._EdgeModelInfo = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(137, 144, typeof(DestructiblePartData))]
        [NameHash(1378622619)]
        public List<PointerRef> DestructibleParts {
            get {
                return this._DestructibleParts;
            }
            set {
                this._DestructibleParts = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(137, 152, typeof(SupportConstraint))]
        [NameHash(3452567351)]
        public List<PointerRef> SupportConstraints {
            get {
                return this._SupportConstraints;
            }
            set {
                this._SupportConstraints = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo(137, 160, null)]
        [NameHash(2978486762)]
        public List<InertiaComputeInfo> InertiaComputeInfos {
            get {
                return this._InertiaComputeInfos;
            }
            set {
                this._InertiaComputeInfos = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(137, 168, null)]
        [NameHash(1699370933)]
        public List<DynamicBodyUpdateInfo> IndestrutiblePartInertia {
            get {
                return this._IndestrutiblePartInertia;
            }
            set {
                this._IndestrutiblePartInertia = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo(137, 176, typeof(PartData))]
        [NameHash(879290420)]
        public List<PointerRef> NodePartData {
            get {
                return this._NodePartData;
            }
            set {
                this._NodePartData = value;
            }
        }
        
        /// <summary>
        /// Single reference whose FieldTypeInfo names DestructionAsset; the getter returns
        /// PointerRef's default until the setter runs.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 184, typeof(DestructionAsset))]
        [NameHash(1826907089)]
        public PointerRef Asset {
            get {
                return this._Asset;
            }
            set {
                this._Asset = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(137, 192, typeof(FragilePartInfo))]
        [NameHash(3813223573)]
        public List<PointerRef> FragileParts {
            get {
                return this._FragileParts;
            }
            set {
                this._FragileParts = value;
            }
        }

        /// <summary>
        /// MacroSimProperties, SupportConnectivityParams and ConstrainedBodiesParams share the same
        /// FieldTypeInfo first argument as the DestructionRange struct's TypeInfo. If they are
        /// value types, the getter yields a copy and edits must be assigned back through the
        /// setter.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(32837, 200, null)]
        [NameHash(1510896128)]
        public MacroSimProperties MacroSimProperties {
            get {
                return this._MacroSimProperties;
            }
            set {
                this._MacroSimProperties = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 232, null)]
        [NameHash(1405876420)]
        public SupportConnectivityParams SupportConnectivityParams {
            get {
                return this._SupportConnectivityParams;
            }
            set {
                this._SupportConnectivityParams = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 248, null)]
        [NameHash(1006414986)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        
        [FieldIndex(17)]
        [FieldTypeInfo(33035, 252, null)]
        [NameHash(894678602)]
        public global::Jallara.Destruction.StructuralIntegrityMode StructuralIntegrityMode {
            get {
                return this._StructuralIntegrityMode;
            }
            set {
                this._StructuralIntegrityMode = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 256, null)]
        [NameHash(1867795424)]
        public global::Jallara.Destruction.DestructionPredictionMode PredictionMode {
            get {
                return this._PredictionMode;
            }
            set {
                this._PredictionMode = value;
            }
        }
        
        /// <summary>
        /// The four bool properties sit together, and their FieldTypeInfo second arguments run 260
        /// to 263 one apart, while their FieldIndex values are 22, 11, 12 and 16.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 260, null)]
        [NameHash(1761889276)]
        public bool EnableMacroSimulation {
            get {
                return this._EnableMacroSimulation;
            }
            set {
                this._EnableMacroSimulation = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 261, null)]
        [NameHash(1948723863)]
        public bool NetworkableEnabled {
            get {
                return this._NetworkableEnabled;
            }
            set {
                this._NetworkableEnabled = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 262, null)]
        [NameHash(3931054478)]
        public bool EnableInertiaRebuild {
            get {
                return this._EnableInertiaRebuild;
            }
            set {
                this._EnableInertiaRebuild = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 263, null)]
        [NameHash(2853733700)]
        public bool Breakoff {
            get {
                return this._Breakoff;
            }
            set {
                this._Breakoff = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(32837, 264, null)]
        [NameHash(384716722)]
        public ConstrainedBodiesParams ConstrainedBodiesParams {
            get {
                return this._ConstrainedBodiesParams;
            }
            set {
                this._ConstrainedBodiesParams = value;
            }
        }
    }

    /// <summary>
    /// Pair of unsigned counters. The setters accept any uint, and nothing checks the pair: Start
    /// 4294967295 with Count 2 is stored as given, though their sum would wrap past uint's range.
    /// Stored in a list, list[i].Start = x does not compile, because the indexer returns a copy;
    /// read the element, change it, then write it back.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3078298902)]
    [TypeGuid("c7f3432e-d031-183e-f5d2-292b613e32b0")]
    [TypeSignature(165568649)]
    [ArrayGuid("c7f3432e-d031-183e-f5d2-292b613e32b1")]
    [ArraySignature(165568649)]
    [ArrayName("DestructionRange[]")]
    public struct DestructionRange {
        
        private uint _Start;
        
        private uint _Count;
        
        /// <summary>
        /// An explicit parameterless struct constructor runs on new DestructionRange() but not for
        /// default(DestructionRange), array elements or unassigned fields. Here both paths give
        /// zero, so the results agree.
        /// </summary>
        public DestructionRange() {
            this._Start = 0;
            this._Count = 0;
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0, null)]
        [NameHash(169988962)]
        public uint Start {
            get {
                return this._Start;
            }
            set {
                this._Start = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4, null)]
        [NameHash(707760948)]
        public uint Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }
    }
    
    /// <summary>
    /// Position, normal and area describing a contact between parts, used inline by
    /// ConnectionConstraint and TouchingPartPair. Nothing normalises Normal or rejects a zero or
    /// negative Area; values are kept exactly as set.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(989235981)]
    [TypeGuid("a95eb9bc-a4b1-9350-98e2-b87cf4dd1337")]
    [TypeSignature(2910556034)]
    [ArrayGuid("a95eb9bc-a4b1-9350-98e2-b87cf4dd1338")]
    [ArraySignature(2910556034)]
    [ArrayName("DestructionConnectionInterface[]")]
    public struct DestructionConnectionInterface {
        
        private Vec3 _Position;
        
        private Vec3 _Normal;
        
        private float _Area;
        
        /// <summary>
        /// default(DestructionConnectionInterface) skips this constructor, so Position and Normal
        /// then come from zeroing rather than from new Vec3(). The two agree only if Vec3 has no
        /// parameterless constructor of its own.
        /// </summary>
        public DestructionConnectionInterface() {
            this._Area = 0;
            this._Position = new Vec3();
            this._Normal = new Vec3();
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3682695889)]
        public Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(2729451948)]
        public Vec3 Normal {
            get {
                return this._Normal;
            }
            set {
                this._Normal = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(1663639465)]
        public float Area {
            get {
                return this._Area;
            }
            set {
                this._Area = value;
            }
        }
    }
    
    /// <summary>
    /// Carries no fields of its own. IsAbstract is metadata only, since the class is not declared
    /// abstract in C#; both concrete constraint kinds below derive from it.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(1874017201)]
    [TypeGuid("b72348c4-c254-7a15-1ef7-e7535498c4b1")]
    [TypeSignature(426113504)]
    [ArrayGuid("b72348c4-c254-7a15-1ef7-e7535498c4b2")]
    [ArraySignature(426113504)]
    [ArrayName("SupportConstraint[]")]
    [IsAbstract]
    public class SupportConstraint : DataContainer {
    }
    
    /// <summary>
    /// Constraint naming one part by reference, typed to PartData through FieldTypeInfo; its single
    /// property uses FieldIndex 0.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3958104591)]
    [TypeGuid("1af3be0b-1e6f-a319-f326-45824bad11b7")]
    [TypeSignature(213286321)]
    [ArrayGuid("1af3be0b-1e6f-a319-f326-45824bad11b8")]
    [ArraySignature(213286321)]
    [ArrayName("SelfSupportConstraint[]")]
    public class SelfSupportConstraint : SupportConstraint {
        
        private PointerRef _SelfSupportingPart;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(PartData))]
        [NameHash(1329970898)]
        public PointerRef SelfSupportingPart {
            get {
                return this._SelfSupportingPart;
            }
            set {
                this._SelfSupportingPart = value;
            }
        }
    }
    
    /// <summary>
    /// Links two parts through a contact interface and a Delay value. Nothing checks that
    /// ConnectedPart1 and ConnectedPart2 differ, or that Delay is non-negative. The properties are
    /// declared in FieldTypeInfo order, 24, 32, 80 and 88, while their FieldIndex order is 0, 3, 1
    /// and 2.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(362949747)]
    [TypeGuid("ba727c6d-bc40-1e75-413a-16300be53ab3")]
    [TypeSignature(4140141351)]
    [ArrayGuid("ba727c6d-bc40-1e75-413a-16300be53ab4")]
    [ArraySignature(4140141351)]
    [ArrayName("ConnectionConstraint[]")]
    public class ConnectionConstraint : SupportConstraint {
        
        private PointerRef _ConnectedPart1;
        
        /// <summary>
        /// The field initializer calls the struct's parameterless constructor, so the explicit zero
        /// and new Vec3() assignments in it run for every new constraint.
        /// </summary>
        private DestructionConnectionInterface _Interface = new DestructionConnectionInterface();
        
        private PointerRef _ConnectedPart2;
        
        private float _Delay = 0;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(PartData))]
        [NameHash(3044553590)]
        public PointerRef ConnectedPart1 {
            get {
                return this._ConnectedPart1;
            }
            set {
                this._ConnectedPart1 = value;
            }
        }
        
        /// <summary>
        /// Returns a copy of the struct, so constraint.Interface.Area = 1f does not compile. Read
        /// Interface into a local, change it, then assign it back. Its NameHash equals that of
        /// TouchingPartPair.Interface, the field of the same name.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(2626825490)]
        public DestructionConnectionInterface Interface {
            get {
                return this._Interface;
            }
            set {
                this._Interface = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(99, 80, typeof(PartData))]
        [NameHash(3008020045)]
        public PointerRef ConnectedPart2 {
            get {
                return this._ConnectedPart2;
            }
            set {
                this._ConnectedPart2 = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1227787253)]
        public float Delay {
            get {
                return this._Delay;
            }
            set {
                this._Delay = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs two Guid values with a contact interface. The pair order is not enforced, so (A, B)
    /// and (B, A) are distinct values, and nothing removes duplicate pairs from lists that hold
    /// them.
    /// </summary>
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(1846929086)]
    [TypeGuid("dc5e1462-0ee1-1441-7870-11735d77b0f3")]
    [TypeSignature(2988520498)]
    [ArrayGuid("dc5e1462-0ee1-1441-7870-11735d77b0f4")]
    [ArraySignature(2988520498)]
    [ArrayName("TouchingPartPair[]")]
    public struct TouchingPartPair {
        
        private DestructionConnectionInterface _Interface;
        
        private Guid _Guid0;
        
        private Guid _Guid1;
        
        /// <summary>
        /// Guid0 and Guid1 start as default(Guid), and _Interface runs
        /// DestructionConnectionInterface's constructor; default(TouchingPartPair) skips this
        /// constructor entirely.
        /// </summary>
        public TouchingPartPair() {
            this._Guid0 = default(Guid);
            this._Guid1 = default(Guid);
            this._Interface = new DestructionConnectionInterface();
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(2626825490)]
        public DestructionConnectionInterface Interface {
            get {
                return this._Interface;
            }
            set {
                this._Interface = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33447, 48, null)]
        [NameHash(189769075)]
        public Guid Guid0 {
            get {
                return this._Guid0;
            }
            set {
                this._Guid0 = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33447, 64, null)]
        [NameHash(3343672508)]
        public Guid Guid1 {
            get {
                return this._Guid1;
            }
            set {
                this._Guid1 = value;
            }
        }
    }
    
    /// <summary>
    /// Input settings holding one ConnectionComponent reference and a list of them, both typed to
    /// ComponentData. Nothing here says which one is read or forbids setting both. UseHierarchy
    /// defaults to false.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(563195824)]
    [TypeGuid("79257ada-dcd8-ff9e-6c91-af7c3722e1dd")]
    [TypeSignature(1388522991)]
    [ArrayGuid("79257ada-dcd8-ff9e-6c91-af7c3722e1de")]
    [ArraySignature(1388522991)]
    [ArrayName("CalculateConnectedPartsPipelineParams[]")]
    public class CalculateConnectedPartsPipelineParams : DataContainer {
        
        private List<PointerRef> _MultipleConnectionComponent = new List<PointerRef>();
        
        private PointerRef _ConnectionComponent;
        
        private bool _UseHierarchy = false;
        
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, typeof(ComponentData))]
        [NameHash(3002046628)]
        public List<PointerRef> MultipleConnectionComponent {
            get {
                return this._MultipleConnectionComponent;
            }
            set {
                this._MultipleConnectionComponent = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(ComponentData))]
        [NameHash(2461510113)]
        public PointerRef ConnectionComponent {
            get {
                return this._ConnectionComponent;
            }
            set {
                this._ConnectionComponent = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(4205971983)]
        public bool UseHierarchy {
            get {
                return this._UseHierarchy;
            }
            set {
                this._UseHierarchy = value;
            }
        }
    }
    
    /// <summary>
    /// Output of a single connected-parts calculation. A new instance reports Success as false with
    /// an empty TouchingPartPairs list, so an unfilled result reads as failed.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1784957803)]
    [TypeGuid("da0072ad-158d-74a7-b150-bea798477777")]
    [TypeSignature(2464585784)]
    [ArrayGuid("da0072ad-158d-74a7-b150-bea798477778")]
    [ArraySignature(2464585784)]
    [ArrayName("CalculateConnectedPartsPipelineResult[]")]
    public class CalculateConnectedPartsPipelineResult : DataContainer {
        
        /// <summary>
        /// A list of structs, so its indexer returns copies: changing a pair means taking list[i],
        /// editing the copy and storing it back with list[i] = copy.
        /// </summary>
        private List<TouchingPartPair> _TouchingPartPairs = new List<TouchingPartPair>();
        
        private bool _Success = false;
        
        [FieldIndex(1)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(1708788582)]
        public List<TouchingPartPair> TouchingPartPairs {
            get {
                return this._TouchingPartPairs;
            }
            set {
                this._TouchingPartPairs = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(1646410789)]
        public bool Success {
            get {
                return this._Success;
            }
            set {
                this._Success = value;
            }
        }
    }
    
    /// <summary>
    /// Collects references to CalculateConnectedPartsPipelineResult objects. It has no overall
    /// success flag, so each referenced result's own Success has to be checked.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1985962655)]
    [TypeGuid("3741e5ed-54a2-0498-ff68-25c41ed4a312")]
    [TypeSignature(1278061301)]
    [ArrayGuid("3741e5ed-54a2-0498-ff68-25c41ed4a313")]
    [ArraySignature(1278061301)]
    [ArrayName("CalculateMultipleConnectedPartsPipelineResult[]")]
    public class CalculateMultipleConnectedPartsPipelineResult : DataContainer {
        
        private List<PointerRef> _Results = new List<PointerRef>();
        
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(CalculateConnectedPartsPipelineResult))]
        [NameHash(3163164969)]
        public List<PointerRef> Results {
            get {
                return this._Results;
            }
            set {
                this._Results = value;
            }
        }
    }
    
    /// <summary>
    /// Entry referenced from DestructionComponentData.FragileParts, pointing at one PartData.
    /// Nothing checks TransitionToTriggerIndex against any list or bounds MinimumConnectionCount;
    /// both start at 0.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3239581019)]
    [TypeGuid("7ebc0410-edcb-99ed-3876-98dbd78de2e0")]
    [TypeSignature(929520358)]
    [ArrayGuid("7ebc0410-edcb-99ed-3876-98dbd78de2e1")]
    [ArraySignature(929520358)]
    [ArrayName("FragilePartInfo[]")]
    public class FragilePartInfo : DataContainer {
        
        private PointerRef _Part;
        
        private uint _TransitionToTriggerIndex = 0;
        
        private uint _MinimumConnectionCount = 0;
        
        /// <summary>
        /// Defaults to true, unlike the other bool fields in this document, so a new entry is not
        /// the all-zero value.
        /// </summary>
        private bool _CanSupportOtherParts = true;
        
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(PartData))]
        [NameHash(86085106)]
        public PointerRef Part {
            get {
                return this._Part;
            }
            set {
                this._Part = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 32, null)]
        [NameHash(1156313354)]
        public uint TransitionToTriggerIndex {
            get {
                return this._TransitionToTriggerIndex;
            }
            set {
                this._TransitionToTriggerIndex = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 36, null)]
        [NameHash(1437434663)]
        public uint MinimumConnectionCount {
            get {
                return this._MinimumConnectionCount;
            }
            set {
                this._MinimumConnectionCount = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40, null)]
        [NameHash(570434421)]
        public bool CanSupportOtherParts {
            get {
                return this._CanSupportOtherParts;
            }
            set {
                this._CanSupportOtherParts = value;
            }
        }
    }
}
