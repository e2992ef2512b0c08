/*
 * Declares data-only types for gameplay simulation. These are a struct for one member of a static
 * model group, which holds many parallel lists; an entity data class that keeps a list of those
 * structs; several empty classes that only place types in a hierarchy; a struct holding a list of
 * sub-level references; and an abstract sub-level collection base. No member has logic of its own:
 * each property reads or writes its backing field directly. The only code that runs is the
 * constructors and field initializers that give the lists empty instances. Attributes on each type
 * and property carry hashes, GUIDs, indices and numeric type info, and nothing in these types
 * reads them.
 */
namespace Frostbite.GameplaySim
{
    using Frostbite.AnimationCore;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Frostbite.GameplaySim;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The type GUID and array GUID differ only in their last hex digit, and both signatures carry
    /// the same number; nothing here derives these values, so they must be edited by hand and kept
    /// matching if changed.
    /// </summary>
    [TypeInfo(69, 8, 216), NameHash(3297488351), TypeInternalFlags(0x20), TypeGuid("4e0613ad-c892-5919-14bc-2c0dee33e139"), TypeSignature(3201030417), ArrayGuid("4e0613ad-c892-5919-14bc-2c0dee33e13a"), ArraySignature(3201030417), ArrayName("StaticModelGroupMemberData[]")]
    public struct StaticModelGroupMemberData
    {
        /// <summary>
        /// Backing field for NetworkInfo, declared apart from the other backing fields but still
        /// given a new instance in the constructor like them.
        /// </summary>
        private ModelNetworkInfo _NetworkInfo;
        /// <summary>
        /// The 32 properties of this struct use FieldIndex 0 through 31, each value once, whatever
        /// order they are declared in. Nothing here ties the length of this or any other list to
        /// InstanceCount, and the setter stores any list it is given, including null, so agreement
        /// between list lengths is left to whatever fills them.
        /// </summary>
        [FieldTypeInfo(137, 24, null), FieldIndex(0), NameHash(3362269303)]
        public List<LinearTransform> InstanceTransforms
        {
            get
            {
                return this._InstanceTransforms;
            }
            set
            {
                this._InstanceTransforms = value;
            }
        }
        [FieldTypeInfo(137, 32, null), FieldIndex(3), NameHash(3387316832)]
        public List<RenderingOverrides> InstanceRenderingOverrides
        {
            get
            {
                return this._InstanceRenderingOverrides;
            }
            set
            {
                this._InstanceRenderingOverrides = value;
            }
        }
        [FieldTypeInfo(137, 40, null), FieldIndex(4), NameHash(281682025)]
        public List<RadiosityTypeOverride> InstanceRadiosityTypeOverride
        {
            get
            {
                return this._InstanceRadiosityTypeOverride;
            }
            set
            {
                this._InstanceRadiosityTypeOverride = value;
            }
        }
        /// <summary>
        /// FieldIndex values do not follow declaration order: this list is index 2, while
        /// InstanceObjectVariation, declared further down, is index 1. Moving a declaration
        /// therefore leaves every index unchanged.
        /// </summary>
        [FieldTypeInfo(137, 0x30, null), FieldIndex(2), NameHash(237039416)]
        public List<uint> InstanceObjectSubVariation
        {
            get
            {
                return this._InstanceObjectSubVariation;
            }
            set
            {
                this._InstanceObjectSubVariation = value;
            }
        }
        [FieldTypeInfo(137, 0x38, null), FieldIndex(9), NameHash(3530889320)]
        public List<bool> InstanceDestructionDisabled
        {
            get
            {
                return this._InstanceDestructionDisabled;
            }
            set
            {
                this._InstanceDestructionDisabled = value;
            }
        }
        /// <summary>
        /// Index 0x12 (18) sits between PartMaterials at 0x11 and PhysicsPartCountPerInstance at
        /// 0x13, even though the three are declared far apart.
        /// </summary>
        [FieldTypeInfo(137, 0x40, null), FieldIndex(0x12), NameHash(11607595)]
        public List<uint> PartTransitionStartIndices
        {
            get
            {
                return this._PartTransitionStartIndices;
            }
            set
            {
                this._PartTransitionStartIndices = value;
            }
        }
        [FieldTypeInfo(137, 0x48, null), FieldIndex(5), NameHash(319849521)]
        public List<GibsModeOverride> InstanceGibsModeOverride
        {
            get
            {
                return this._InstanceGibsModeOverride;
            }
            set
            {
                this._InstanceGibsModeOverride = value;
            }
        }
        [FieldTypeInfo(137, 80, null), FieldIndex(0x11), NameHash(1150019879)]
        public List<MaterialDecl> PartMaterials
        {
            get
            {
                return this._PartMaterials;
            }
            set
            {
                this._PartMaterials = value;
            }
        }
        /// <summary>
        /// Backing field declared among the properties rather than in the field block below; the
        /// constructor still gives it an empty list.
        /// </summary>
        private List<PhysicsPartInfo> _PhysicsPartInfos;
        /// <summary>
        /// The list holds plain PointerRef values, while the attribute's third argument names
        /// ObjectVariation as the referenced type. The C# type does not enforce that, so any
        /// PointerRef can be stored.
        /// </summary>
        [FieldTypeInfo(137, 88, typeof(ObjectVariation)), FieldIndex(1), NameHash(4146112038)]
        public List<PointerRef> InstanceObjectVariation
        {
            get
            {
                return this._InstanceObjectVariation;
            }
            set
            {
                this._InstanceObjectVariation = value;
            }
        }
        /// <summary>
        /// A single PointerRef whose attribute names GamePhysicsEntityData as its target type; the
        /// constructor sets it to default(PointerRef).
        /// </summary>
        [FieldTypeInfo(99, 0x60, typeof(GamePhysicsEntityData)), FieldIndex(12), NameHash(3218505511)]
        public PointerRef MemberType
        {
            get
            {
                return this._MemberType;
            }
            set
            {
                this._MemberType = value;
            }
        }
        [FieldTypeInfo(137, 0x68, null), FieldIndex(8), NameHash(1094597731)]
        public List<bool> InstancePhysicsDisabled
        {
            get
            {
                return this._InstancePhysicsDisabled;
            }
            set
            {
                this._InstancePhysicsDisabled = value;
            }
        }
        /// <summary>
        /// Same pattern as MemberType, with Asset named in the attribute; the setter does no type
        /// check on what the reference points to.
        /// </summary>
        [FieldTypeInfo(99, 0x70, typeof(Asset)), FieldIndex(13), NameHash(4032780601)]
        public PointerRef MeshAsset
        {
            get
            {
                return this._MeshAsset;
            }
            set
            {
                this._MeshAsset = value;
            }
        }
        [NameHash(2871748730), FieldTypeInfo(137, 120, null), FieldIndex(10)]
        public List<bool> InstanceTerrainShaderNodesEnable
        {
            get
            {
                return this._InstanceTerrainShaderNodesEnable;
            }
            set
            {
                this._InstanceTerrainShaderNodesEnable = value;
            }
        }
        /// <summary>
        /// This struct's InstanceId is a List&lt;uint&gt; data field, unrelated to the hidden
        /// InstanceId property on GameAnimatable, which has a different type.
        /// </summary>
        [NameHash(815724337), FieldTypeInfo(137, 0x80, null), FieldIndex(0x1f)]
        public List<uint> InstanceId
        {
            get
            {
                return this._InstanceId;
            }
            set
            {
                this._InstanceId = value;
            }
        }
        [FieldTypeInfo(137, 0x88, null), FieldIndex(6), NameHash(634308432)]
        public List<MobilityOverride> MobilityOverride
        {
            get
            {
                return this._MobilityOverride;
            }
            set
            {
                this._MobilityOverride = value;
            }
        }
        /// <summary>
        /// Getter and setter use _PhysicsPartInfos, the field declared near the top of the struct
        /// rather than in the main field block.
        /// </summary>
        [FieldIndex(0x19), NameHash(2202616540), FieldTypeInfo(137, 0x90, null)]
        public List<PhysicsPartInfo> PhysicsPartInfos
        {
            get
            {
                return this._PhysicsPartInfos;
            }
            set
            {
                this._PhysicsPartInfos = value;
            }
        }
        [FieldTypeInfo(137, 0x98, null), NameHash(2814505188), FieldIndex(7)]
        public List<bool> InstanceEnabled
        {
            get
            {
                return this._InstanceEnabled;
            }
            set
            {
                this._InstanceEnabled = value;
            }
        }
        [FieldIndex(11), FieldTypeInfo(137, 160, null), NameHash(3909559)]
        public List<bool> Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        /// <summary>
        /// The two IndexRange properties share a type-info number that differs from the one used on
        /// the list properties; the constructor assigns a new IndexRange to both.
        /// </summary>
        [FieldTypeInfo(32837, 0xa8, null), FieldIndex(0x15), NameHash(2096070155)]
        public IndexRange NetworkIdRange
        {
            get
            {
                return this._NetworkIdRange;
            }
            set
            {
                this._NetworkIdRange = value;
            }
        }
        [FieldTypeInfo(32837, 0xb0, null), FieldIndex(0x10), NameHash(932807559)]
        public IndexRange PhysicsPartRange
        {
            get
            {
                return this._PhysicsPartRange;
            }
            set
            {
                this._PhysicsPartRange = value;
            }
        }
        /// <summary>
        /// The uint fields from here on carry no range checks; their values are whatever is
        /// assigned, with the constructor starting each at zero.
        /// </summary>
        [NameHash(3885069291), FieldTypeInfo(33287, 0xb8, null), FieldIndex(15)]
        public uint HealthStateEntityManagerId
        {
            get
            {
                return this._HealthStateEntityManagerId;
            }
            set
            {
                this._HealthStateEntityManagerId = value;
            }
        }
        [FieldTypeInfo(33287, 0xbc, null), FieldIndex(14), NameHash(3751170745)]
        public uint InstanceCount
        {
            get
            {
                return this._InstanceCount;
            }
            set
            {
                this._InstanceCount = value;
            }
        }
        [NameHash(3906973505), FieldTypeInfo(33287, 0xc0, null), FieldIndex(0x17)]
        public uint DestructiblePartStartIndex
        {
            get
            {
                return this._DestructiblePartStartIndex;
            }
            set
            {
                this._DestructiblePartStartIndex = value;
            }
        }
        [NameHash(3310256364), FieldTypeInfo(33287, 0xc4, null), FieldIndex(0x18)]
        public uint PartComponentCount
        {
            get
            {
                return this._PartComponentCount;
            }
            set
            {
                this._PartComponentCount = value;
            }
        }
        [NameHash(653147655), FieldTypeInfo(33287, 200, null), FieldIndex(0x16)]
        public uint NetworkIdCountPerInstance
        {
            get
            {
                return this._NetworkIdCountPerInstance;
            }
            set
            {
                this._NetworkIdCountPerInstance = value;
            }
        }
        [FieldIndex(0x1b), FieldTypeInfo(33287, 0xcc, null), NameHash(2496171765)]
        public uint MeshId
        {
            get
            {
                return this._MeshId;
            }
            set
            {
                this._MeshId = value;
            }
        }
        [FieldTypeInfo(33287, 0xd0, null), FieldIndex(0x13), NameHash(1211872138)]
        public uint PhysicsPartCountPerInstance
        {
            get
            {
                return this._PhysicsPartCountPerInstance;
            }
            set
            {
                this._PhysicsPartCountPerInstance = value;
            }
        }
        /// <summary>
        /// The four bool properties take consecutive values in the attribute's second argument
        /// (0xd4 to 0xd7), while their FieldIndex values are 0x1d, 0x1c, 0x1a and 30.
        /// </summary>
        [NameHash(2801723865), FieldIndex(0x1d), FieldTypeInfo(33095, 0xd4, null)]
        public bool LightmapReceiveShadow
        {
            get
            {
                return this._LightmapReceiveShadow;
            }
            set
            {
                this._LightmapReceiveShadow = value;
            }
        }
        [FieldIndex(0x1c), FieldTypeInfo(33095, 0xd5, null), NameHash(4231974745)]
        public bool LightmapCastShadow
        {
            get
            {
                return this._LightmapCastShadow;
            }
            set
            {
                this._LightmapCastShadow = value;
            }
        }
        [NameHash(2540744664), FieldIndex(0x1a), FieldTypeInfo(33095, 0xd6, null)]
        public bool HasPartLinks
        {
            get
            {
                return this._HasPartLinks;
            }
            set
            {
                this._HasPartLinks = value;
            }
        }
        [FieldIndex(30), FieldTypeInfo(33095, 0xd7, null), NameHash(3529754718)]
        public bool LightmapUseThinEdgeBiasing
        {
            get
            {
                return this._LightmapUseThinEdgeBiasing;
            }
            set
            {
                this._LightmapUseThinEdgeBiasing = value;
            }
        }
        /// <summary>
        /// Because List is a reference type, copying this struct copies only the list references,
        /// so both copies share the same list objects. Adding to InstanceTransforms through one
        /// copy shows in the other, but assigning a new uint on a copy does not.
        /// </summary>
        private List<LinearTransform> _InstanceTransforms;
        private List<RenderingOverrides> _InstanceRenderingOverrides;
        private List<RadiosityTypeOverride> _InstanceRadiosityTypeOverride;
        private List<uint> _InstanceObjectSubVariation;
        private List<bool> _InstanceDestructionDisabled;
        private List<uint> _PartTransitionStartIndices;
        private List<GibsModeOverride> _InstanceGibsModeOverride;
        private List<MaterialDecl> _PartMaterials;
        private List<PointerRef> _InstanceObjectVariation;
        private PointerRef _MemberType;
        private List<bool> _InstancePhysicsDisabled;
        private PointerRef _MeshAsset;
        private List<bool> _InstanceTerrainShaderNodesEnable;
        private List<uint> _InstanceId;
        private List<MobilityOverride> _MobilityOverride;
        private List<bool> _InstanceEnabled;
        private List<bool> _Visible;
        private IndexRange _NetworkIdRange;
        private IndexRange _PhysicsPartRange;
        private uint _HealthStateEntityManagerId;
        private uint _InstanceCount;
        private uint _DestructiblePartStartIndex;
        private uint _PartComponentCount;
        private uint _NetworkIdCountPerInstance;
        private uint _MeshId;
        private uint _PhysicsPartCountPerInstance;
        private bool _LightmapReceiveShadow;
        private bool _LightmapCastShadow;
        private bool _HasPartLinks;
        private bool _LightmapUseThinEdgeBiasing;

        [NameHash(2670111996), FieldTypeInfo(69, 0, null), FieldIndex(20)]
        public ModelNetworkInfo NetworkInfo
        {
            get
            {
                return this._NetworkInfo;
            }
            set
            {
                this._NetworkInfo = value;
            }
        }

        /// <summary>
        /// This explicit parameterless constructor runs only on an explicit new.
        /// default(StaticModelGroupMemberData), elements of a freshly created array and fields of
        /// this struct type left unassigned all skip it, so in those cases every list is null
        /// rather than empty.
        /// </summary>
        public StaticModelGroupMemberData()
        {
            // NetworkInfo, the lists and the two IndexRange values are each given their own new
            // instance, so two structs built with new never share lists until one is copied from
            // the other.
            this._NetworkInfo = new ModelNetworkInfo();
            this._InstanceTransforms = new List<LinearTransform>();
            this._InstanceRenderingOverrides = new List<RenderingOverrides>();
            this._InstanceRadiosityTypeOverride = new List<RadiosityTypeOverride>();
            this._InstanceObjectSubVariation = new List<uint>();
            this._InstanceDestructionDisabled = new List<bool>();
            this._PartTransitionStartIndices = new List<uint>();
            this._InstanceGibsModeOverride = new List<GibsModeOverride>();
            this._PartMaterials = new List<MaterialDecl>();
            this._InstanceObjectVariation = new List<PointerRef>();
            this._InstancePhysicsDisabled = new List<bool>();
            this._InstanceTerrainShaderNodesEnable = new List<bool>();
            this._InstanceId = new List<uint>();
            this._MobilityOverride = new List<MobilityOverride>();
            this._PhysicsPartInfos = new List<PhysicsPartInfo>();
            this._InstanceEnabled = new List<bool>();
            this._Visible = new List<bool>();
            this._NetworkIdRange = new IndexRange();
            this._PhysicsPartRange = new IndexRange();
            // From here on, each assignment gives the same value default would, so a struct built
            // with new differs from default(...) only in the fields given new instances above.
            this._MemberType = default(PointerRef);
            this._MeshAsset = default(PointerRef);
            this._HealthStateEntityManagerId = 0;
            this._InstanceCount = 0;
            this._DestructiblePartStartIndex = 0;
            this._PartComponentCount = 0;
            this._NetworkIdCountPerInstance = 0;
            this._MeshId = 0;
            this._PhysicsPartCountPerInstance = 0;
            this._LightmapReceiveShadow = false;
            this._LightmapCastShadow = false;
            this._HasPartLinks = false;
            this._LightmapUseThinEdgeBiasing = false;
        }
    }

    /// <summary>
    /// Entity data that extends GamePhysicsEntityData with a list of member structs plus a network
    /// id count, a Guid and a bool; it adds no behaviour beyond property access.
    /// </summary>
    [TypeInfo(99, 16, 176), TypeInternalFlags(0x60), NameHash(270667892), TypeGuid("2e5723ed-effe-ff86-2c68-26573e1011a6"), TypeSignature(2104485678), ArrayGuid("2e5723ed-effe-ff86-2c68-26573e1011a7"), ArraySignature(2104485678), ArrayName("StaticModelGroupEntityData[]")]
    public class StaticModelGroupEntityData : GamePhysicsEntityData
    {
        /// <summary>
        /// Because the list holds structs by value, list[i].InstanceCount = 5 does not compile. To
        /// change a scalar member, copy the element out, change the copy and store it back with
        /// list[i] = copy. Edits to a member's inner lists through a copy show without the
        /// write-back, because the lists are shared.
        /// </summary>
        private List<StaticModelGroupMemberData> _MemberDatas = new List<StaticModelGroupMemberData>();
        private Guid _HackToSolveRealTimeTweakingIssue;
        private uint _NetworkIdCount;
        private bool _SecondaryLane;
        /// <summary>
        /// The setter accepts any list, including null, and replaces the initializer's empty list
        /// without copying it, so the caller and this object then share the same list.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 0x90, null), NameHash(3347766534)]
        public List<StaticModelGroupMemberData> MemberDatas
        {
            get
            {
                return this._MemberDatas;
            }
            set
            {
                this._MemberDatas = value;
            }
        }
        /// <summary>
        /// With no field initializer, this Guid keeps its default until set, and no code in this
        /// class reads it.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33447, 0x98, null), NameHash(3544505149)]
        public Guid HackToSolveRealTimeTweakingIssue
        {
            get
            {
                return this._HackToSolveRealTimeTweakingIssue;
            }
            set
            {
                this._HackToSolveRealTimeTweakingIssue = value;
            }
        }
        /// <summary>
        /// Stored independently of each member's NetworkIdCountPerInstance and InstanceCount;
        /// nothing here computes or checks one from the others.
        /// </summary>
        [FieldIndex(11), NameHash(2050543849), FieldTypeInfo(33287, 0xa8, null)]
        public uint NetworkIdCount
        {
            get
            {
                return this._NetworkIdCount;
            }
            set
            {
                this._NetworkIdCount = value;
            }
        }
        [NameHash(2966317448), FieldTypeInfo(33095, 0xac, null), FieldIndex(13)]
        public bool SecondaryLane
        {
            get
            {
                return this._SecondaryLane;
            }
            set
            {
                this._SecondaryLane = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields to GameHealthComponentData; the type exists only with its own attributes and
    /// name in the hierarchy.
    /// </summary>
    [TypeInfo(99, 16, 112), TypeInternalFlags(0x60), NameHash(1691813547), TypeGuid("b356459a-5cee-a376-0b30-25b3041a8bbd"), TypeSignature(2382816258), ArrayGuid("b356459a-5cee-a376-0b30-25b3041a8bbe"), ArraySignature(2382816258), ArrayName("StaticModelGroupHealthComponentData[]")]
    public class StaticModelGroupHealthComponentData : GameHealthComponentData
    {
    }

    /// <summary>
    /// Marked IsAbstract only by attribute. The class is not declared abstract in C#, so the
    /// language still allows creating instances of it. The same holds for the other IsAbstract
    /// types below. Unlike the types above, its array GUID is unrelated to its type GUID.
    /// </summary>
    [TypeInfo(99, 0, 136), TypeGuid("7981fa6e-a85c-4ee3-31b8-9b4fc10cf871"), ArrayGuid("6409d7e7-a56b-8e01-92ab-dcb71c38852c"), ArrayName("AnimationEntity[]"), TypeSignature(16155516), NameHash(1674635565), IsAbstract]
    public class AnimationEntity : Entity
    {
    }

    /// <summary>
    /// Empty subclass of AnimationEntity that adds only attributes.
    /// </summary>
    [TypeInfo(99, 0, 192), TypeGuid("abd6588d-be17-7231-e658-e54f822270c3"), ArrayGuid("9e9e69d4-3fcd-77c3-0f5e-eb3f639fbff3"), ArrayName("AntAnimatableEntity[]"), TypeSignature(1990700772), NameHash(2863823267), IsAbstract]
    public class AntAnimatableEntity : AnimationEntity
    {
    }

    /// <summary>
    /// Declares no members, so whatever ILocator requires must already be met by SpatialEntity or
    /// by defaults in the interface itself.
    /// </summary>
    [TypeInfo(99, 0, 88), TypeGuid("4b2ef5d2-25fa-59cd-90a3-e57645e258db"), ArrayGuid("4b2ef5d2-25fa-59cd-90a3-e57645e258dc"), ArrayName("AntLocatorEntity[]"), NameHash(1579904976), IsAbstract]
    public class AntLocatorEntity : SpatialEntity, ILocator
    {
    }

    /// <summary>
    /// Implements IEbxInstance directly instead of through a base class, so this class itself holds
    /// the instance id storage.
    /// </summary>
    [TypeInfo(99, 0, 3520), TypeGuid("dbbd73a5-27bc-1183-af96-180f8a90f617"), ArrayGuid("dbbd73a5-27bc-1183-af96-180f8a90f618"), ArrayName("GameAnimatable[]"), NameHash(4084049644), IsAbstract]
    public class GameAnimatable : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Protected, so subclasses can read or replace the id without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// FieldIndex -1 sets this apart from the non-negative indices used on data fields. It is
        /// marked transient and hidden by attribute, and the property itself stores and returns the
        /// value unchanged.
        /// </summary>
        [IsTransient, IsHidden, FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Derives from CameraBase in another namespace and adds no members.
    /// </summary>
    [TypeInfo(99, 0, 384), TypeGuid("13ade10a-f96e-8f74-200f-5a5c9b888be9"), ArrayGuid("13ade10a-f96e-8f74-200f-5a5c9b888bea"), ArrayName("Camera[]"), NameHash(1712321021), IsAbstract]
    public class Camera : Frostbite.CameraCoreBase.CameraBase
    {
    }

    /// <summary>
    /// Empty Entity subclass that carries only attributes.
    /// </summary>
    [TypeInfo(99, 0, 96), TypeGuid("a17381ee-1119-bcea-4abd-99acf9d91e78"), ArrayGuid("a17381ee-1119-bcea-4abd-99acf9d91e79"), ArrayName("CameraEntityBase[]"), NameHash(141454512), IsAbstract]
    public class CameraEntityBase : Entity
    {
    }

    /// <summary>
    /// Its single field is a list of references whose attribute names SubWorldReferenceObjectData
    /// as the target type; as with the other PointerRef lists, the C# type does not enforce this.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(0x20), NameHash(3816762114), TypeGuid("5d124181-334f-16a9-2cef-8a24137acfe8"), TypeSignature(2978993530), ArrayGuid("5d124181-334f-16a9-2cef-8a24137acfe9"), ArraySignature(2978993530), ArrayName("SubLevelCollectionContentSet[]")]
    public struct SubLevelCollectionContentSet
    {
        private List<PointerRef> _SubLevelRefs;
        [NameHash(2170191002), FieldTypeInfo(0x89, 0, typeof(SubWorldReferenceObjectData)), FieldIndex(0)]
        public List<PointerRef> SubLevelRefs
        {
            get
            {
                return this._SubLevelRefs;
            }
            set
            {
                this._SubLevelRefs = value;
            }
        }

        /// <summary>
        /// As with StaticModelGroupMemberData, only an explicit new runs this constructor;
        /// default(SubLevelCollectionContentSet) and new array elements leave SubLevelRefs null.
        /// </summary>
        public SubLevelCollectionContentSet()
        {
            this._SubLevelRefs = new List<PointerRef>();
        }
    }

    /// <summary>
    /// Abstract by attribute only, extending EntityData with a stream realm, two int indices and
    /// two bools.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(0xe0), TypeGuid("c4d29537-9813-b92c-46db-f5afc3fb5360"), TypeSignature(2138478926), ArrayGuid("c4d29537-9813-b92c-46db-f5afc3fb5361"), ArraySignature(2138478926), ArrayName("SubLevelCollectionBaseEntityData[]"), NameHash(298701874), IsAbstract]
    public class SubLevelCollectionBaseEntityData : EntityData
    {
        /// <summary>
        /// None of these fields has an initializer, so a new instance starts with the two ints at
        /// 0, the two bools false and StreamRealm at its type's default.
        /// </summary>
        private StreamRealm _StreamRealm;
        private int _ActiveIndex;
        private int _GameViewIndex;
        private bool _Visible;
        private bool _WaitForPreviousBundleUnload;
        [FieldIndex(1), NameHash(71424311), FieldTypeInfo(33035, 0x20, null)]
        public StreamRealm StreamRealm
        {
            get
            {
                return this._StreamRealm;
            }
            set
            {
                this._StreamRealm = value;
            }
        }
        /// <summary>
        /// The int setters take any value, negative ones included; no range is checked against any
        /// collection here.
        /// </summary>
        [FieldIndex(2), NameHash(2011231676), FieldTypeInfo(0x81e7, 0x24, null)]
        public int ActiveIndex
        {
            get
            {
                return this._ActiveIndex;
            }
            set
            {
                this._ActiveIndex = value;
            }
        }
        [FieldIndex(3), NameHash(3414594437), FieldTypeInfo(0x81e7, 40, null)]
        public int GameViewIndex
        {
            get
            {
                return this._GameViewIndex;
            }
            set
            {
                this._GameViewIndex = value;
            }
        }
        /// <summary>
        /// This Visible carries the same NameHash value as the List&lt;bool&gt; Visible in
        /// StaticModelGroupMemberData, even though the two property types differ.
        /// </summary>
        [NameHash(3909559), FieldTypeInfo(33095, 0x2c, null), FieldIndex(5)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        /// <summary>
        /// Its FieldIndex is 4 while Visible, declared above it, is 5, which is one more case where
        /// the index order differs from the declaration order.
        /// </summary>
        [FieldTypeInfo(33095, 0x2d, null), FieldIndex(4), NameHash(2945849974)]
        public bool WaitForPreviousBundleUnload
        {
            get
            {
                return this._WaitForPreviousBundleUnload;
            }
            set
            {
                this._WaitForPreviousBundleUnload = value;
            }
        }
    }
}
