/*
 * Declares the data types for animation core assets: feature and controller assets, abstract
 * solver and rig bases, and the parts of an animation stream setup. AnimStreamSceneOpAsset and
 * AnimStreamControllerAsset both hold lists of StreamInfoAsset references and a RemoteConnection
 * to an AnimStreamConnectionAsset. Both also hold AnimStreamJointTemplateInfo values, and each
 * field name they share carries the same NameHash in both types. Every member is a property over
 * plain storage with no checks, so any rule linking fields depends on whoever fills them. In every
 * type, the ArrayGuid is the TypeGuid with its final hex value raised by one.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationCore
{
    /// <summary>
    /// Holds only a list of RandomValueAsset references. The list starts empty, so entries can be
    /// appended to a new instance at once, but the setter stores whatever list it is given, null
    /// included.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2415435364u)]
    [TypeGuid("55547482-ef73-0e60-01fc-1dba1c4287ae")]
    [TypeSignature(1220719105u)]
    [ArrayGuid("55547482-ef73-0e60-01fc-1dba1c4287af")]
    [ArraySignature(1220719105u)]
    [ArrayName("RandomizerFeatureAsset[]")]
    public class RandomizerFeatureAsset : AnimatableFeatureAsset
    {
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(137, 40u, typeof(RandomValueAsset))]
        [NameHash(2472550879u)]
        public List<PointerRef> RandomValueAssets { get; set; } = new List<PointerRef>();
    }

    /// <summary>
    /// IsAbstract is an attribute only, and the C# class is not abstract, so new
    /// AnimatableFeatureAsset() still compiles and runs. The class adds no fields to FeatureAsset.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1090566198u)]
    [TypeGuid("6e802bb0-a08c-9336-e2ee-d3e6fa49e3f2")]
    [TypeSignature(4045106925u)]
    [ArrayGuid("6e802bb0-a08c-9336-e2ee-d3e6fa49e3f3")]
    [ArraySignature(4045106925u)]
    [ArrayName("AnimatableFeatureAsset[]")]
    [IsAbstract]
    public class AnimatableFeatureAsset : Frostbite.Skeleton.FeatureAsset { }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2321999680u)]
    [TypeGuid("fbca6e33-8d2b-8a78-d989-cdb487727536")]
    [TypeSignature(3485015894u)]
    [ArrayGuid("fbca6e33-8d2b-8a78-d989-cdb487727537")]
    [ArraySignature(3485015894u)]
    [ArrayName("CameraRigFeatureBaseAsset[]")]
    [IsAbstract]
    public class CameraRigFeatureBaseAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// This is the only field this base adds to RigFeatureAsset. Its FieldTypeInfo types the
        /// reference as AntAsset, so it is not narrowed to a more specific asset type.
        /// </summary>
        private PointerRef _CutCounter;

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3380036716u)]
        public PointerRef CutCounter
        {
            get { return _CutCounter; }
            set { _CutCounter = value; }
        }
    }

    /// <summary>
    /// Adds no fields to AntAsset. Like the other IsAbstract types in this file, it can still be
    /// constructed in C#.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2303716591u)]
    [TypeGuid("1e3a1da8-3e50-9b20-2523-9d2457a7f846")]
    [TypeSignature(125779452u)]
    [ArrayGuid("1e3a1da8-3e50-9b20-2523-9d2457a7f847")]
    [ArraySignature(125779452u)]
    [ArrayName("BlendMaskControllerAsset[]")]
    [IsAbstract]
    public class BlendMaskControllerAsset : Frostbite.AnimationBase.AntAsset { }

    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1998695374u)]
    [TypeGuid("3ae59a65-e4f5-d31b-b81d-e7bbb52ff8ae")]
    [TypeSignature(2579353938u)]
    [ArrayGuid("3ae59a65-e4f5-d31b-b81d-e7bbb52ff8af")]
    [ArraySignature(2579353938u)]
    [ArrayName("AnimStreamSceneOpAsset[]")]
    public class AnimStreamSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The list fields start as empty lists, while _DofSetList, _RemoteConnection and
        /// _GameUnits start at their type defaults. The list setters store the caller's list
        /// reference rather than a copy, so later changes to that list show through this asset.
        /// </summary>
        private List<PointerRef> _OutgoingStreamInfos = new List<PointerRef>();
        private PointerRef _DofSetList;
        /// <summary>
        /// _DofBindings is the only list here of plain strings, and its FieldTypeInfo names no
        /// element type.
        /// </summary>
        private List<string> _DofBindings = new List<string>();
        private List<PointerRef> _JointMappingTemplates = new List<PointerRef>();
        /// <summary>
        /// The elements are structs, so indexing the list returns a copy. To change one entry, read
        /// it, set the property and write it back: var j = JointInfos[0]; j.JointName = n;
        /// JointInfos[0] = j;
        /// </summary>
        private List<AnimStreamJointTemplateInfo> _JointInfos = new List<AnimStreamJointTemplateInfo>();
        private PointerRef _RemoteConnection;
        private AnimStreamGameUnits _GameUnits;

        /// <summary>
        /// This list has the same element type, StreamInfoAsset, as
        /// AnimStreamControllerAsset.IncomingStreamInfos, so one StreamInfoAsset type serves both
        /// the outgoing and the incoming lists.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(137, 48u, typeof(StreamInfoAsset))]
        [NameHash(1152388596u)]
        public List<PointerRef> OutgoingStreamInfos
        {
            get { return _OutgoingStreamInfos; }
            set { _OutgoingStreamInfos = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(2417856679u)]
        public PointerRef DofSetList
        {
            get { return _DofSetList; }
            set { _DofSetList = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(137, 64u)]
        [NameHash(265397792u)]
        public List<string> DofBindings
        {
            get { return _DofBindings; }
            set { _DofBindings = value; }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfo(137, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2011530514u)]
        public List<PointerRef> JointMappingTemplates
        {
            get { return _JointMappingTemplates; }
            set { _JointMappingTemplates = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfo(137, 80u)]
        [NameHash(3545866032u)]
        public List<AnimStreamJointTemplateInfo> JointInfos
        {
            get { return _JointInfos; }
            set { _JointInfos = value; }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfo(99, 88u, typeof(AnimStreamConnectionAsset))]
        [NameHash(3382671448u)]
        public PointerRef RemoteConnection
        {
            get { return _RemoteConnection; }
            set { _RemoteConnection = value; }
        }

        /// <summary>
        /// This property has the same NameHash and the same enum type as
        /// AnimStreamControllerAsset.GameUnits. Until it is set, it holds the zero value of
        /// AnimStreamGameUnits.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(33035, 96u)]
        [NameHash(2989043144u)]
        public AnimStreamGameUnits GameUnits
        {
            get { return _GameUnits; }
            set { _GameUnits = value; }
        }
    }

    /// <summary>
    /// Adds no fields to ControllerFeatureAsset, so it differs from its base only in its type
    /// metadata.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(607657124u)]
    [TypeGuid("0d7d8b6c-ab34-5e0e-9dcc-59e266bd01db")]
    [TypeSignature(4134495694u)]
    [ArrayGuid("0d7d8b6c-ab34-5e0e-9dcc-59e266bd01dc")]
    [ArraySignature(4134495694u)]
    [ArrayName("AnimStreamControllerFeatureAsset[]")]
    public class AnimStreamControllerFeatureAsset : ControllerFeatureAsset { }

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1040998454u)]
    [TypeGuid("eb3dec77-ef7c-a02d-5a5a-110aacb91958")]
    [TypeSignature(362218143u)]
    [ArrayGuid("eb3dec77-ef7c-a02d-5a5a-110aacb91959")]
    [ArraySignature(362218143u)]
    [ArrayName("StreamInfoAsset[]")]
    public class StreamInfoAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// _ChannelName, like every string field in this file, has no initializer, so it stays null
        /// until it is set. The list fields, by contrast, start empty.
        /// </summary>
        private string _ChannelName;
        private PointerRef _EnableStream;
        /// <summary>
        /// _StreamMode starts at the zero value of IncomingStreamMode, and _CorrectTrajectory
        /// starts as false.
        /// </summary>
        private IncomingStreamMode _StreamMode;
        private bool _CorrectTrajectory;

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(231, 40u)]
        [NameHash(3502938458u)]
        public string ChannelName
        {
            get { return _ChannelName; }
            set { _ChannelName = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2719850630u)]
        public PointerRef EnableStream
        {
            get { return _EnableStream; }
            set { _EnableStream = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33035, 56u)]
        [NameHash(1181324199u)]
        public IncomingStreamMode StreamMode
        {
            get { return _StreamMode; }
            set { _StreamMode = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33095, 60u)]
        [NameHash(1974971495u)]
        public bool CorrectTrajectory
        {
            get { return _CorrectTrajectory; }
            set { _CorrectTrajectory = value; }
        }
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2800655981u)]
    [TypeGuid("9a1aec3e-e5e5-1de8-5a82-5014c5881b48")]
    [TypeSignature(3506522728u)]
    [ArrayGuid("9a1aec3e-e5e5-1de8-5a82-5014c5881b49")]
    [ArraySignature(3506522728u)]
    [ArrayName("AnimStreamConnectionAsset[]")]
    public class AnimStreamConnectionAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// StreamHost and StreamPort are stored exactly as given. The host is not parsed, and the
        /// port takes any int, a negative one included, without a range check.
        /// </summary>
        private string _StreamHost;
        private int _StreamPort;

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(231, 40u)]
        [NameHash(3619930667u)]
        public string StreamHost
        {
            get { return _StreamHost; }
            set { _StreamHost = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(33255, 48u)]
        [NameHash(1650015931u)]
        public int StreamPort
        {
            get { return _StreamPort; }
            set { _StreamPort = value; }
        }
    }

    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2785324470u)]
    [TypeGuid("92124c82-0dad-7661-ca6e-acfb55ded6bf")]
    [TypeSignature(1984236187u)]
    [ArrayGuid("92124c82-0dad-7661-ca6e-acfb55ded6c0")]
    [ArraySignature(1984236187u)]
    [ArrayName("AnimStreamControllerAsset[]")]
    public class AnimStreamControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex values on the
        /// properties; for example, DofSetList has index 2 but is declared third. The numbering
        /// lives in the attributes, so moving a declaration line changes no index.
        /// </summary>
        private List<PointerRef> _JointMappingTemplates = new List<PointerRef>();
        private List<AnimStreamJointTemplateInfo> _JointInfos = new List<AnimStreamJointTemplateInfo>();
        private PointerRef _DofSetList;
        private PointerRef _SourceRig;
        /// <summary>
        /// This list mirrors OutgoingStreamInfos on AnimStreamSceneOpAsset. Unlike that type, this
        /// one has a SourceRig and no DofBindings list.
        /// </summary>
        private List<PointerRef> _IncomingStreamInfos = new List<PointerRef>();
        private PointerRef _RemoteConnection;
        private AnimStreamGameUnits _GameUnits;

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(2417856679u)]
        public PointerRef DofSetList
        {
            get { return _DofSetList; }
            set { _DofSetList = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(137, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2011530514u)]
        public List<PointerRef> JointMappingTemplates
        {
            get { return _JointMappingTemplates; }
            set { _JointMappingTemplates = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(137, 72u)]
        [NameHash(3545866032u)]
        public List<AnimStreamJointTemplateInfo> JointInfos
        {
            get { return _JointInfos; }
            set { _JointInfos = value; }
        }

        /// <summary>
        /// This is the only reference in this file whose FieldTypeInfo names RigAsset; the others
        /// name AntAsset or a specific stream or skeleton asset type.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(99, 80u, typeof(Frostbite.Skeleton.RigAsset))]
        [NameHash(3848368945u)]
        public PointerRef SourceRig
        {
            get { return _SourceRig; }
            set { _SourceRig = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfo(137, 88u, typeof(StreamInfoAsset))]
        [NameHash(1797581756u)]
        public List<PointerRef> IncomingStreamInfos
        {
            get { return _IncomingStreamInfos; }
            set { _IncomingStreamInfos = value; }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfo(99, 96u, typeof(AnimStreamConnectionAsset))]
        [NameHash(3382671448u)]
        public PointerRef RemoteConnection
        {
            get { return _RemoteConnection; }
            set { _RemoteConnection = value; }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfo(33035, 104u)]
        [NameHash(2989043144u)]
        public AnimStreamGameUnits GameUnits
        {
            get { return _GameUnits; }
            set { _GameUnits = value; }
        }
    }

    /// <summary>
    /// As a value type, every assignment or list read yields an independent copy of the two ints
    /// and the string reference. A default instance has TemplateIndex 0, TemplateJointIndex 0 and a
    /// null JointName.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(687558493u)]
    [TypeGuid("e79f7f36-eb90-8a4b-96b3-ad8d56a43c31")]
    [TypeSignature(867305258u)]
    [ArrayGuid("e79f7f36-eb90-8a4b-96b3-ad8d56a43c32")]
    [ArraySignature(867305258u)]
    [ArrayName("AnimStreamJointTemplateInfo[]")]
    public struct AnimStreamJointTemplateInfo
    {
        private int _TemplateIndex;
        private int _TemplateJointIndex;
        private string _JointName;

        /// <summary>
        /// Both indices accept any int, negative values included, and nothing here checks them
        /// against the length of any list.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(33255, 0u)]
        [NameHash(967307423u)]
        public int TemplateIndex
        {
            get { return _TemplateIndex; }
            set { _TemplateIndex = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33255, 4u)]
        [NameHash(1866353625u)]
        public int TemplateJointIndex
        {
            get { return _TemplateJointIndex; }
            set { _TemplateJointIndex = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(231, 8u)]
        [NameHash(2738187592u)]
        public string JointName
        {
            get { return _JointName; }
            set { _JointName = value; }
        }
    }

    /// <summary>
    /// Links an entity to a FeatureCollectionAsset, an AntAsset listener and an
    /// IsFrostbiteGameAsset through PointerRefs, and adds a 64-bit RuntimeKey. This class neither
    /// sets nor checks any of these values.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1073141397u)]
    [TypeGuid("980cd55a-2312-aa6c-bc84-d4f982720ee9")]
    [TypeSignature(1406046426u)]
    [ArrayGuid("980cd55a-2312-aa6c-bc84-d4f982720eea")]
    [ArraySignature(1406046426u)]
    [ArrayName("AnimatableAsset[]")]
    public class AnimatableAsset : EntityAsset
    {
        /// <summary>
        /// _RuntimeKey is a long, so it covers the full signed 64-bit range and is 0 until it is
        /// set.
        /// </summary>
        private long _RuntimeKey;
        private PointerRef _FeatureCollection;
        private PointerRef _Listener;
        private PointerRef _IsGame;

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(33319, 40u)]
        [NameHash(1647547357u)]
        public long RuntimeKey
        {
            get { return _RuntimeKey; }
            set { _RuntimeKey = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.Skeleton.FeatureCollectionAsset))]
        [NameHash(3203975407u)]
        public PointerRef FeatureCollection
        {
            get { return _FeatureCollection; }
            set { _FeatureCollection = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3015400682u)]
        public PointerRef Listener
        {
            get { return _Listener; }
            set { _Listener = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(99, 64u, typeof(IsFrostbiteGameAsset))]
        [NameHash(134886804u)]
        public PointerRef IsGame
        {
            get { return _IsGame; }
            set { _IsGame = value; }
        }
    }

    /// <summary>
    /// Unlike the assets above, the four solver and rig bases from here on carry no
    /// TypeInternalFlags or signature attributes and pass 0 as the second TypeInfo argument. Each
    /// is an empty class that implements or inherits its interface, and each is tagged IsAbstract
    /// yet can still be constructed in C#.
    /// </summary>
    [TypeInfo(99, 0, 48)]
    [NameHash(3606050554u)]
    [TypeGuid("dc36b019-da4c-05cb-ce7d-515ecd601e03")]
    [ArrayGuid("dc36b019-da4c-05cb-ce7d-515ecd601e04")]
    [ArrayName("BaseControlPoseSolver[]")]
    [IsAbstract]
    public class BaseControlPoseSolver : IControlPoseSolver { }

    [TypeInfo(99, 0, 120)]
    [NameHash(3027871384u)]
    [TypeGuid("97007227-5b8c-d88c-2041-f1b15dace4fa")]
    [ArrayGuid("97007227-5b8c-d88c-2041-f1b15dace4fb")]
    [ArrayName("BaseControlRig[]")]
    [IsAbstract]
    public class BaseControlRig : IControlRig { }

    /// <summary>
    /// CompositeControlPoseSolver and CompositeControlRig add no members to their bases, so in C#
    /// they behave exactly like BaseControlPoseSolver and BaseControlRig.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(26290312u)]
    [TypeGuid("7cc91d22-a952-2c70-5ca3-7d0dbf7233f9")]
    [ArrayGuid("7cc91d22-a952-2c70-5ca3-7d0dbf7233fa")]
    [ArrayName("CompositeControlPoseSolver[]")]
    [IsAbstract]
    public class CompositeControlPoseSolver : BaseControlPoseSolver { }

    [TypeInfo(99, 0, 224)]
    [NameHash(240393751u)]
    [TypeGuid("682ac9fd-c3ba-cb10-6c90-3509d784f162")]
    [ArrayGuid("682ac9fd-c3ba-cb10-6c90-3509d784f163")]
    [ArrayName("CompositeControlRig[]")]
    [IsAbstract]
    public class CompositeControlRig : BaseControlRig { }

    /// <summary>
    /// Unlike the asset types above, this class implements IEbxInstance directly and keeps its own
    /// instance id instead of inheriting one.
    /// </summary>
    [TypeInfo(99, 0, 40)]
    [NameHash(1103750219u)]
    [TypeGuid("c3ab5de2-b7a2-01b5-559a-780fa25d52fb")]
    [ArrayGuid("c3ab5de2-b7a2-01b5-559a-780fa25d52fc")]
    [ArrayName("AnimationAssetRelocResource[]")]
    [IsAbstract]
    public class AnimationAssetRelocResource : IEbxInstance
    {
        /// <summary>
        /// __InstanceId is protected, so derived types can write it directly without the property;
        /// both routes change the same storage.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// IsTransient, IsHidden and FieldIndex(-1) set this property apart from the data fields,
        /// whose FieldIndex values elsewhere in this file start at 0 or above.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }
}
