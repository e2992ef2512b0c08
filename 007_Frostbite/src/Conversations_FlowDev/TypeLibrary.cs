#pragma warning disable CS1591, CS1573, CS0419, CS8981
namespace Frostbite.Conversations_FlowDev {
    using global::Frostbite.Reflection;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// A directed edge between two nodes of a diagram, holding a source, a target and one port id
    /// for each end. In every type in this namespace, ArrayGuid equals TypeGuid with its last group
    /// raised by one, and ArraySignature repeats TypeSignature. Editing one value of either pair
    /// therefore means editing the other.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2678916975u)]
    [TypeGuid("06c0126f-b174-18ad-956a-d1c4e6fc30d1")]
    [TypeSignature(2929681048u)]
    [ArrayGuid("06c0126f-b174-18ad-956a-d1c4e6fc30d2")]
    [ArraySignature(2929681048u)]
    [ArrayName("ConvFlowScriptConnection[]")]
    public class ConvFlowScriptConnection : ConvFlowElement {
        /// <summary>
        /// SourceNode and TargetNode are plain PointerRef values. Only typeof(ConvNode) in the
        /// attribute records that they should point at nodes, and the setters accept any reference.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(ConvNode)), NameHash(175638368u)]
        public PointerRef SourceNode { get => _SourceNode; set => _SourceNode = value; }
        [FieldIndex(2), FieldTypeInfo(99, 40u, typeof(ConvNode)), NameHash(3959080921u)]
        public PointerRef TargetNode { get => _TargetNode; set => _TargetNode = value; }
        /// <summary>
        /// FieldIndex runs 4 here and 3 on the next property, so index order comes from the
        /// attributes, not from source order. Indexes in this class start at 1 because 0 belongs to
        /// the inherited PipelineSetRawId.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 48u, null), NameHash(2271364639u)]
        public int PipelineSetRawTargetPortId { get => _PipelineSetRawTargetPortId; set => _PipelineSetRawTargetPortId = value; }
        /// <summary>
        /// Both port ids are signed ints, while the inherited PipelineSetRawId is a uint. Both
        /// default to 0 until set, and nothing here checks them against the nodes they sit beside.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33255, 52u, null), NameHash(2075827571u)]
        public int PipelineSetRawSrcPortId { get => _PipelineSetRawSrcPortId; set => _PipelineSetRawSrcPortId = value; }

        private PointerRef _SourceNode;
        private PointerRef _TargetNode;
        private int _PipelineSetRawTargetPortId;
        private int _PipelineSetRawSrcPortId;
    }

    /// <summary>
    /// Collects node references under a display color and caption text. As a ConvFlowElement it
    /// also carries PipelineSetRawId, which is why its own fields start at index 1.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2568668138u)]
    [TypeGuid("69a060bc-ecf9-fe54-f2a5-c9fd740af4f2")]
    [TypeSignature(520716494u)]
    [ArrayGuid("69a060bc-ecf9-fe54-f2a5-c9fd740af4f3")]
    [ArraySignature(520716494u)]
    [ArrayName("ConvFlowScriptGroup[]")]
    public class ConvFlowScriptGroup : ConvFlowElement {
        /// <summary>
        /// Same-named fields carry the same NameHash across types: Nodes here and in
        /// ConvFlowScriptDiagram, ExtraData everywhere, and _BackRef in both assets. A renamed
        /// field would need its hash changed to match.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40u, typeof(ConvNode)), NameHash(436363231u)]
        public List<PointerRef> Nodes { get => _Nodes; set => _Nodes = value; }
        /// <summary>
        /// Color is stored as a free string with no format check in this class, and like Text it is
        /// null until assigned.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 32u, null), NameHash(4020296984u)]
        public string Color { get => _Color; set => _Color = value; }
        [FieldIndex(2), FieldTypeInfo(231, 48u, null), NameHash(1105271190u)]
        public string Text { get => _Text; set => _Text = value; }

        /// <summary>
        /// The list starts empty so a reader can iterate without a null check, but the public
        /// setter can still replace it with null.
        /// </summary>
        private List<PointerRef> _Nodes = new List<PointerRef>();
        private string _Color;
        private string _Text;
    }

    /// <summary>
    /// Holds a diagram's content as two flat lists. It derives from DataContainer directly, not
    /// from ConvFlowElement, so it has no PipelineSetRawId and its fields start at index 0.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2735700089u)]
    [TypeGuid("083cd8e3-b859-1ef7-8899-5210d5d81c17")]
    [TypeSignature(4202303515u)]
    [ArrayGuid("083cd8e3-b859-1ef7-8899-5210d5d81c18")]
    [ArraySignature(4202303515u)]
    [ArrayName("ConvFlowScriptDiagram[]")]
    public class ConvFlowScriptDiagram : DataContainer {
        [FieldIndex(0), FieldTypeInfo(137, 24u, typeof(ConvNode)), NameHash(436363231u)]
        public List<PointerRef> Nodes { get => _Nodes; set => _Nodes = value; }
        /// <summary>
        /// Nothing in these types ties a connection's SourceNode or TargetNode to an entry in
        /// Nodes. Keeping the two lists consistent is up to the code that fills them.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32u, typeof(ConvFlowScriptConnection)), NameHash(2823753703u)]
        public List<PointerRef> Connections { get => _Connections; set => _Connections = value; }

        private List<PointerRef> _Nodes = new List<PointerRef>();
        private List<PointerRef> _Connections = new List<PointerRef>();
    }

    /// <summary>
    /// One layer of a flow script, joining a diagram to the node where flow enters and the node
    /// used as the default exit.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1569870967u)]
    [TypeGuid("db3f9dae-6a18-81e3-161e-f11cee20022b")]
    [TypeSignature(1514084730u)]
    [ArrayGuid("db3f9dae-6a18-81e3-161e-f11cee20022c")]
    [ArraySignature(1514084730u)]
    [ArrayName("ConvFlowLayer[]")]
    public class ConvFlowLayer : Asset {
        [FieldIndex(5), FieldTypeInfo(99, 32u, typeof(ConvNode)), NameHash(3105749958u)]
        public PointerRef DefaultExitNode { get => _DefaultExitNode; set => _DefaultExitNode = value; }
        /// <summary>
        /// The property itself is named _BackRef, so its backing field gets a double underscore.
        /// Its attribute names Asset rather than a specific asset type.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 40u, typeof(Asset)), NameHash(668648120u)]
        public PointerRef _BackRef { get => __BackRef; set => __BackRef = value; }
        [FieldIndex(1), FieldTypeInfo(99, 48u, typeof(ConvFlowScriptDiagram)), NameHash(2221656194u)]
        public PointerRef Diagram { get => _Diagram; set => _Diagram = value; }
        /// <summary>
        /// EntryNode names ConvEntryNode in its attribute, while DefaultExitNode accepts any
        /// ConvNode. As with every PointerRef here, the setter does not enforce either.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 56u, typeof(ConvEntryNode)), NameHash(2026411108u)]
        public PointerRef EntryNode { get => _EntryNode; set => _EntryNode = value; }
        [FieldIndex(3), FieldTypeInfo(69, 64u, null), NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData { get => _ExtraData; set => _ExtraData = value; }

        /// <summary>
        /// ExtraData is built with new at construction, as in every class here that has it, so a
        /// fresh instance never starts with an unset site.
        /// </summary>
        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
        private PointerRef _DefaultExitNode;
        private PointerRef __BackRef;
        private PointerRef _Diagram;
        private PointerRef _EntryNode;
    }

    /// <summary>
    /// The top-level script asset. Its lists hold references to thread definitions, to
    /// ConvFlowLayer assets and to ConvNodeScriptWideProperties containers.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(553157122u)]
    [TypeGuid("ec2673a1-dbfc-3de4-0404-c95467ab5367")]
    [TypeSignature(1549162128u)]
    [ArrayGuid("ec2673a1-dbfc-3de4-0404-c95467ab5368")]
    [ArraySignature(1549162128u)]
    [ArrayName("ConvFlowScript[]")]
    public class ConvFlowScript : Asset {
        [FieldIndex(5), FieldTypeInfo(99, 32u, typeof(Asset)), NameHash(668648120u)]
        public PointerRef _BackRef { get => __BackRef; set => __BackRef = value; }
        /// <summary>
        /// Threads is index 4 and Layers index 1, again showing that index order is independent of
        /// declaration order.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 40u, typeof(ConvThreadDefinition)), NameHash(1075505911u)]
        public List<PointerRef> Threads { get => _Threads; set => _Threads = value; }
        [FieldIndex(1), FieldTypeInfo(137, 48u, typeof(ConvFlowLayer)), NameHash(2599211066u)]
        public List<PointerRef> Layers { get => _Layers; set => _Layers = value; }
        [FieldIndex(2), FieldTypeInfo(137, 56u, typeof(ConvNodeScriptWideProperties)), NameHash(2329401191u)]
        public List<PointerRef> ScriptWideNodeProperties { get => _ScriptWideNodeProperties; set => _ScriptWideNodeProperties = value; }
        [FieldIndex(3), FieldTypeInfo(69, 64u, null), NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData { get => _ExtraData; set => _ExtraData = value; }

        private List<PointerRef> _Threads = new List<PointerRef>();
        private List<PointerRef> _Layers = new List<PointerRef>();
        private List<PointerRef> _ScriptWideNodeProperties = new List<PointerRef>();
        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
        private PointerRef __BackRef;
    }

    /// <summary>
    /// Base for fragments carrying a target type and a host type. IsAbstract is only an attribute;
    /// the C# class has no abstract modifier, so it can still be instantiated directly.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(473116012u)]
    [TypeGuid("5ba5be54-ee1a-62bb-0d68-af7c5a2dcddf")]
    [TypeSignature(3934393517u)]
    [ArrayGuid("5ba5be54-ee1a-62bb-0d68-af7c5a2dcde0")]
    [ArraySignature(3934393517u)]
    [ArrayName("ConvFragment[]")]
    [IsAbstract]
    public class ConvFragment : DataFragment {
        [FieldIndex(3), FieldTypeInfo(69, 32u, null), NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData { get => _ExtraData; set => _ExtraData = value; }
        /// <summary>
        /// TargetType and HostType are TypeRef values left at their defaults until set.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(807, 40u, null), NameHash(1834158628u)]
        public TypeRef TargetType { get => _TargetType; set => _TargetType = value; }
        [FieldIndex(2), FieldTypeInfo(807, 48u, null), NameHash(4151439386u)]
        public TypeRef HostType { get => _HostType; set => _HostType = value; }

        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
        private TypeRef _TargetType;
        private TypeRef _HostType;
    }

    /// <summary>
    /// A struct holding the list of fragment references.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4173081195u)]
    [TypeGuid("71c6596e-e440-cd3c-2486-f020a914c5d1")]
    [TypeSignature(3588675029u)]
    [ArrayGuid("71c6596e-e440-cd3c-2486-f020a914c5d2")]
    [ArraySignature(3588675029u)]
    [ArrayName("ConvFragmentAttachmentSite[]")]
    public struct ConvFragmentAttachmentSite {
        [FieldIndex(0), FieldTypeInfo(137, 0u, typeof(ConvFragment)), NameHash(4245634502u)]
        public List<PointerRef> Fragments { get => _Fragments; set => _Fragments = value; }

        private List<PointerRef> _Fragments;

        /// <summary>
        /// This parameterless constructor runs only when code calls new on the struct.
        /// default(ConvFragmentAttachmentSite) and fresh array elements skip it, leaving _Fragments
        /// null.
        /// </summary>
        public ConvFragmentAttachmentSite() {
            _Fragments = new List<PointerRef>();
        }
    }

    /// <summary>
    /// Shared base of nodes, connections and groups, adding a single identifier at field index 0.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(916829143u)]
    [TypeGuid("3bb90b00-1c5c-a280-9345-a683cbfbf9e8")]
    [TypeSignature(895668753u)]
    [ArrayGuid("3bb90b00-1c5c-a280-9345-a683cbfbf9e9")]
    [ArraySignature(895668753u)]
    [ArrayName("ConvFlowElement[]")]
    public class ConvFlowElement : DataContainer {
        [FieldIndex(0), FieldTypeInfo(33287, 24u, null), NameHash(1700916223u)]
        public uint PipelineSetRawId { get => _PipelineSetRawId; set => _PipelineSetRawId = value; }

        private uint _PipelineSetRawId;
    }

    /// <summary>
    /// Base node type with extra data and an exclusion flag. Subclass fields continue after index
    /// 2.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(563819556u)]
    [TypeGuid("9ddf168b-9a4e-3b3e-49f3-0057e06464f2")]
    [TypeSignature(1238241497u)]
    [ArrayGuid("9ddf168b-9a4e-3b3e-49f3-0057e06464f3")]
    [ArraySignature(1238241497u)]
    [ArrayName("ConvNode[]")]
    public class ConvNode : ConvFlowElement {
        [FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData { get => _ExtraData; set => _ExtraData = value; }
        /// <summary>
        /// Excluded defaults to false, so a new node counts as included until it is set.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095, 40u, null), NameHash(635870058u)]
        public bool Excluded { get => _Excluded; set => _Excluded = value; }

        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
        private bool _Excluded;
    }

    /// <summary>
    /// Adds no fields to ConvFragment and, like it, is marked IsAbstract only by attribute.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1163645584u)]
    [TypeGuid("367ea69f-0f36-e41d-9c91-e8bef4cb29ed")]
    [TypeSignature(2292879752u)]
    [ArrayGuid("367ea69f-0f36-e41d-9c91-e8bef4cb29ee")]
    [ArraySignature(2292879752u)]
    [ArrayName("ConvNodeFragment[]")]
    [IsAbstract]
    public class ConvNodeFragment : ConvFragment {
    }

    /// <summary>
    /// Declares no fields of its own. ConvFlowScript.ScriptWideNodeProperties holds references to
    /// instances of it.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(381693648u)]
    [TypeGuid("f4f5f9e4-724a-479d-81a1-ca9e4fb16286")]
    [TypeSignature(3554478236u)]
    [ArrayGuid("f4f5f9e4-724a-479d-81a1-ca9e4fb16287")]
    [ArraySignature(3554478236u)]
    [ArrayName("ConvNodeScriptWideProperties[]")]
    public class ConvNodeScriptWideProperties : DataContainer {
    }

    /// <summary>
    /// Root of the screenplay element types, contributing ExtraData at index 0. Its subclasses
    /// number their own fields from 1.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(632923196u)]
    [TypeGuid("338e5fe6-2a56-fcba-1661-041dfaea5bb9")]
    [TypeSignature(83779582u)]
    [ArrayGuid("338e5fe6-2a56-fcba-1661-041dfaea5bba")]
    [ArraySignature(83779582u)]
    [ArrayName("ConvScreenplayElement[]")]
    [IsAbstract]
    public class ConvScreenplayElement : DataContainer {
        [FieldIndex(0), FieldTypeInfo(69, 24u, null), NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData { get => _ExtraData; set => _ExtraData = value; }

        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1049446317u)]
    [TypeGuid("f7089272-1247-9f0b-ef97-3ee45f956edc")]
    [TypeSignature(993265743u)]
    [ArrayGuid("f7089272-1247-9f0b-ef97-3ee45f956edd")]
    [ArraySignature(993265743u)]
    [ArrayName("ConvSpeakerElement[]")]
    public class ConvSpeakerElement : ConvScreenplayElement {
    }

    /// <summary>
    /// A line of dialogue that holds a text reference plus pointers to the listener and the runtime
    /// speaker, both expected to be ConvCharacterActor.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(736227410u)]
    [TypeGuid("7829e22f-88c2-cbb8-0cdb-2bc01fa7e6b7")]
    [TypeSignature(3523530676u)]
    [ArrayGuid("7829e22f-88c2-cbb8-0cdb-2bc01fa7e6b8")]
    [ArraySignature(3523530676u)]
    [ArrayName("ConvDialogueElement[]")]
    public class ConvDialogueElement : ConvScreenplayElement {
        [FieldIndex(1), FieldTypeInfo(69, 32u, null), NameHash(2171359814u)]
        public global::Jallara.Conversations_FlowDev.ConvStringReference TextReference { get => _TextReference; set => _TextReference = value; }
        /// <summary>
        /// Listener is index 3 and RuntimeSpeaker index 2, while the text reference takes index 1.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56u, typeof(ConvCharacterActor)), NameHash(3015400682u)]
        public PointerRef Listener { get => _Listener; set => _Listener = value; }
        [FieldIndex(2), FieldTypeInfo(99, 64u, typeof(ConvCharacterActor)), NameHash(606202714u)]
        public PointerRef RuntimeSpeaker { get => _RuntimeSpeaker; set => _RuntimeSpeaker = value; }

        /// <summary>
        /// The text reference type is fully qualified from another namespace and is created with
        /// new, so it is never unset on a fresh instance.
        /// </summary>
        private global::Jallara.Conversations_FlowDev.ConvStringReference _TextReference = new global::Jallara.Conversations_FlowDev.ConvStringReference();
        private PointerRef _Listener;
        private PointerRef _RuntimeSpeaker;
    }

    /// <summary>
    /// Intermediate base, marked IsAbstract by attribute, for the four scene-direction kinds below.
    /// None of them adds a field.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2335829060u)]
    [TypeGuid("7609b93d-5f70-f3b9-fa19-82457c894735")]
    [TypeSignature(3323698580u)]
    [ArrayGuid("7609b93d-5f70-f3b9-fa19-82457c894736")]
    [ArraySignature(3323698580u)]
    [ArrayName("ConvSceneDirectionElement[]")]
    [IsAbstract]
    public class ConvSceneDirectionElement : ConvScreenplayElement {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(569333775u)]
    [TypeGuid("c84c77ee-3d73-05de-3eb8-26f6eed492c5")]
    [TypeSignature(491297819u)]
    [ArrayGuid("c84c77ee-3d73-05de-3eb8-26f6eed492c6")]
    [ArraySignature(491297819u)]
    [ArrayName("ConvSceneHeadingElement[]")]
    public class ConvSceneHeadingElement : ConvSceneDirectionElement {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3995915163u)]
    [TypeGuid("9a870b83-4891-e2ef-b519-0cb25de64ece")]
    [TypeSignature(1006614730u)]
    [ArrayGuid("9a870b83-4891-e2ef-b519-0cb25de64ecf")]
    [ArraySignature(1006614730u)]
    [ArrayName("ConvActionElement[]")]
    public class ConvActionElement : ConvSceneDirectionElement {
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2528156227u)]
    [TypeGuid("c7ea9385-54aa-350a-0ae7-ce769bc50df4")]
    [TypeSignature(166518909u)]
    [ArrayGuid("c7ea9385-54aa-350a-0ae7-ce769bc50df5")]
    [ArraySignature(166518909u)]
    [ArrayName("ConvParentheticalElement[]")]
    public class ConvParentheticalElement : ConvSceneDirectionElement {
    }

    /// <summary>
    /// Like its three siblings above, this type carries only the inherited ExtraData. The four
    /// differ only by their name hash, GUIDs and signature.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(972953289u)]
    [TypeGuid("d2e6ce86-fc1b-95fa-a6ce-17e4f66b99d9")]
    [TypeSignature(4141493492u)]
    [ArrayGuid("d2e6ce86-fc1b-95fa-a6ce-17e4f66b99da")]
    [ArraySignature(4141493492u)]
    [ArrayName("ConvTransitionElement[]")]
    public class ConvTransitionElement : ConvSceneDirectionElement {
    }
}
#pragma warning restore CS1591, CS1573, CS0419, CS8981
