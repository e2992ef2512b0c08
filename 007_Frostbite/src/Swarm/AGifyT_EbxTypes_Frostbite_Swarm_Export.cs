/*
 * Declares data-only crowd and swarm types that an Sdk.Reflection layer describes through
 * attributes. The structs cover outfit slots, outfit sets, part radii, part visibility and shader
 * vec4 bindings. The classes cover crowd variation component data, variation settings and an ECS
 * animation component. No type holds logic: each property only reads or writes its backing field.
 * The types nest: CrowdVariationSettings embeds a CrowdOutfitSet, which lists CrowdOutfitSlot
 * values, which in turn list WeightedSwarmAppearanceItem entries. In all eight types, ArrayGuid
 * equals TypeGuid plus one in its last group, and ArraySignature repeats TypeSignature.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Holds one outfit slot: a name, a part type, a custom value and a list of appearance items.
    /// FieldIndex runs Name 0, CrowdPart 1, Parts 2, CustomData 3. The properties are instead
    /// declared in ascending order of the second FieldTypeInfo argument (0, 8, 16, 20). Both sets
    /// of numbers are literal attribute values, so reordering the properties in source changes
    /// neither of them.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)69, (byte)8
        , (ushort)24
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(1 << 5))]
    [Sdk.Reflection.NameHash(3049821738)]
    [Sdk.Reflection.TypeGuid("a26c8915-2889-9b82-9b06-2b8b2ed166fd")]
    [Sdk.Reflection.TypeSignatureAttribute(179390986)]
    [Sdk.Reflection.ArrayGuid("a26c8915-2889-9b82-9b06-2b8b2ed166fe")]
    [Sdk.Reflection.ArraySignatureAttribute(179390986)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdOutfitSlot[]")]
    public struct CrowdOutfitSlot
    {
        /// <summary>
        /// These are backing fields. The properties below add no checks, so any value can be
        /// stored, including null for the string and the list.
        /// </summary>
        string _Name;
        List<WeightedSwarmAppearanceItem> _Parts;
        uint _CustomData;
        CrowdPartType _CrowdPart;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0, (Type)null)]
        [Sdk.Reflection.NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)8, (Type)null)]
        [Sdk.Reflection.NameHash(2886338417)]
        public List<WeightedSwarmAppearanceItem> Parts { get => _Parts; set => _Parts = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)16, (Type)null)]
        [Sdk.Reflection.NameHash(4040644098)]
        public uint CustomData { get => _CustomData; set => _CustomData = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)20, (Type)null)]
        [Sdk.Reflection.NameHash(478282657)]
        public CrowdPartType CrowdPart { get => _CrowdPart; set => _CrowdPart = value; }


        // Constructs defaults for struct-type values
        public CrowdOutfitSlot()
        {
            // The parameterless struct constructor runs for new CrowdOutfitSlot(). It does not run
            // for default(CrowdOutfitSlot), for array elements or for unassigned fields. In those
            // cases Parts stays null and CrowdPart holds the enum's default value, which is not
            // necessarily CrowdPartType_Undefined.
            _Name = default(string);
            _CustomData = default(uint);
            // Parts gets a fresh empty list so that callers can call Add without a null check.
            // Copying the struct copies only the list reference, so both copies share one list and
            // each sees the other's changes.
            _Parts = new List<WeightedSwarmAppearanceItem>();
            _CrowdPart = CrowdPartType.CrowdPartType_Undefined;
        }
    };

    /// <summary>
    /// Groups the slots of one outfit with a skeleton reference. Because it is a struct holding a
    /// List, a copy shares PartSlots with the original.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)69, (byte)8
        , (ushort)16
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(1 << 5))]
    [Sdk.Reflection.NameHash(1689645526)]
    [Sdk.Reflection.TypeGuid("e76b727c-8c86-e318-3a94-1aef90bbb559")]
    [Sdk.Reflection.TypeSignatureAttribute(32193316)]
    [Sdk.Reflection.ArrayGuid("e76b727c-8c86-e318-3a94-1aef90bbb55a")]
    [Sdk.Reflection.ArraySignatureAttribute(32193316)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdOutfitSet[]")]
    public struct CrowdOutfitSet
    {
        List<CrowdOutfitSlot> _PartSlots;
        Sdk.Ebx.PointerRef _Skeleton;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)0, (Type)null)]
        [Sdk.Reflection.NameHash(2587245979)]
        public List<CrowdOutfitSlot> PartSlots { get => _PartSlots; set => _PartSlots = value; }
        /// <summary>
        /// The typeof argument records Frostbite.Skeleton.SkeletonAsset as the type this reference
        /// is described with. The property itself accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)8, typeof(Frostbite.Skeleton.SkeletonAsset))]
        [Sdk.Reflection.NameHash(2583636315)]
        public Sdk.Ebx.PointerRef Skeleton { get => _Skeleton; set => _Skeleton = value; }


        // Constructs defaults for struct-type values
        public CrowdOutfitSet()
        {
            _Skeleton = default(Sdk.Ebx.PointerRef);
            // Only PartSlots needs an allocation here. As with CrowdOutfitSlot,
            // default(CrowdOutfitSet) skips this constructor and leaves PartSlots null.
            _PartSlots = new List<CrowdOutfitSlot>();
        }
    };

    /// <summary>
    /// Pairs a part type with a radius; CrowdVariationComponentData keeps a list of these in
    /// HideAroundCameraParts. Radius has no range check, so negative or NaN values are stored as
    /// given.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)32837, (byte)4
        , (ushort)8
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(1 << 5))]
    [Sdk.Reflection.NameHash(2432919907)]
    [Sdk.Reflection.TypeGuid("4633f049-2268-540b-a2fe-c5b95c9ed10f")]
    [Sdk.Reflection.TypeSignatureAttribute(3212934891)]
    [Sdk.Reflection.ArrayGuid("4633f049-2268-540b-a2fe-c5b95c9ed110")]
    [Sdk.Reflection.ArraySignatureAttribute(3212934891)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPartTypeAndRadius[]")]
    public struct CrowdPartTypeAndRadius
    {
        float _Radius;
        CrowdPartType _CrowdPart;

        /// <summary>
        /// CrowdPart carries NameHash 478282657 here as well as in CrowdOutfitSlot and
        /// CrowdPartState. The same field name has the same hash in each type that declares it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)0, (Type)null)]
        [Sdk.Reflection.NameHash(1234192038)]
        public float Radius { get => _Radius; set => _Radius = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)4, (Type)null)]
        [Sdk.Reflection.NameHash(478282657)]
        public CrowdPartType CrowdPart { get => _CrowdPart; set => _CrowdPart = value; }


        // Constructs defaults for struct-type values
        public CrowdPartTypeAndRadius()
        {
            _Radius = default(float);
            // After new CrowdPartTypeAndRadius(), Radius is 0 and CrowdPart is
            // CrowdPartType_Undefined.
            _CrowdPart = CrowdPartType.CrowdPartType_Undefined;
        }
    };

    /// <summary>
    /// Binds a dynamic vec4 name to a shader parameter name and a ParamDb key. Both strings are
    /// null after construction, so code reading this data has to allow for an unset name.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)69, (byte)8
        , (ushort)32
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(1 << 5))]
    [Sdk.Reflection.NameHash(1784957639)]
    [Sdk.Reflection.TypeGuid("c619b194-4c63-433c-eb23-3c78e0aa8031")]
    [Sdk.Reflection.TypeSignatureAttribute(1338282800)]
    [Sdk.Reflection.ArrayGuid("c619b194-4c63-433c-eb23-3c78e0aa8032")]
    [Sdk.Reflection.ArraySignatureAttribute(1338282800)]
    [Sdk.Reflection.ArrayNameAttribute("SwarmDynamicVec4Info[]")]
    public struct SwarmDynamicVec4Info
    {
        string _DynamicVec4Name;
        string _ShaderParameterName;
        Frostbite.ParamDb.ParamDbKeySerialized _ShaderExpressionDynamicVec4Key;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)0, (Type)null)]
        [Sdk.Reflection.NameHash(1709969159)]
        public string DynamicVec4Name { get => _DynamicVec4Name; set => _DynamicVec4Name = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)8, (Type)null)]
        [Sdk.Reflection.NameHash(2350061435)]
        public string ShaderParameterName { get => _ShaderParameterName; set => _ShaderParameterName = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)16, (Type)null)]
        [Sdk.Reflection.NameHash(815176560)]
        public Frostbite.ParamDb.ParamDbKeySerialized ShaderExpressionDynamicVec4Key { get => _ShaderExpressionDynamicVec4Key; set => _ShaderExpressionDynamicVec4Key = value; }


        // Constructs defaults for struct-type values
        public SwarmDynamicVec4Info()
        {
            _DynamicVec4Name = default(string);
            _ShaderParameterName = default(string);
            // The key is built with its own parameterless constructor, so any defaults it sets
            // apply here. default(SwarmDynamicVec4Info) skips this and leaves the key at its
            // type's default value.
            _ShaderExpressionDynamicVec4Key = new Frostbite.ParamDb.ParamDbKeySerialized();
        }
    };

    /// <summary>
    /// Component-level crowd variation configuration that extends BaseSwarmComponentData. Every
    /// list starts empty, and the three counts start at 32, 8 and 16. HideAroundCameraRadius starts
    /// at 0 and every bool starts false. FieldIndex values here run from 6 to 20 in an order
    /// unrelated to declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)99, (byte)16
        , (ushort)192
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(3 << 5))]
    [Sdk.Reflection.NameHash(1425322538)]
    [Sdk.Reflection.TypeGuid("e6b31e58-ba9f-e42e-a036-bbdc2b0f9c4d")]
    [Sdk.Reflection.TypeSignatureAttribute(1822463058)]
    [Sdk.Reflection.ArrayGuid("e6b31e58-ba9f-e42e-a036-bbdc2b0f9c4e")]
    [Sdk.Reflection.ArraySignatureAttribute(1822463058)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdVariationComponentData[]")]
    public class CrowdVariationComponentData : BaseSwarmComponentData
    {
        /// <summary>
        /// Each list is created at construction, so a new instance never has a null list until a
        /// setter assigns one.
        /// </summary>
        List<string> _DynamicTextures = new List<string>();
        List<CrowdPartTypeAndRadius> _HideAroundCameraParts = new List<CrowdPartTypeAndRadius>();
        List<string> _DynamicGeneratedTextureHandles = new List<string>();
        List<SwarmDynamicVec4Info> _DynamicVec4Params = new List<SwarmDynamicVec4Info>();
        List<CrowdPartType> _LrvHideParts = new List<CrowdPartType>();
        List<string> _TemplateVariables = new List<string>();
        /// <summary>
        /// These initializers are the only defaults for the counts. Nothing checks that they are
        /// non-zero or consistent with one another: a MinNumberOfAgentsPerConversionJob above
        /// MaxNumberOfConversionJobs, or a 0, is stored as is.
        /// </summary>
        uint _MaxNumberOfConversionJobs = 32;
        uint _MaxVariationPartSlots = 8;
        uint _MinNumberOfAgentsPerConversionJob = 16;
        float _HideAroundCameraRadius;
        bool _UseDifferentLrvPerAgentPartMask;
        bool _UserDataBufferEnabled;
        bool _WaitForDynamicTexturesLoadedEvent;
        bool _JobVariationConversionEnable;
        bool _UseDifferentLrvPartMask;

        /// <summary>
        /// The list setters accept null and replace the reference outright. Code that cached the
        /// old list keeps editing a list this object no longer holds.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)112, (Type)null)]
        [Sdk.Reflection.NameHash(2633626237)]
        public List<string> DynamicTextures { get => _DynamicTextures; set => _DynamicTextures = value; }
        /// <summary>
        /// HideAroundCameraParts holds a radius per part, while HideAroundCameraRadius below holds
        /// a single float. The two are separate fields, and no code here links them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)120, (Type)null)]
        [Sdk.Reflection.NameHash(3342114811)]
        public List<CrowdPartTypeAndRadius> HideAroundCameraParts { get => _HideAroundCameraParts; set => _HideAroundCameraParts = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)128, (Type)null)]
        [Sdk.Reflection.NameHash(2416985287)]
        public List<string> DynamicGeneratedTextureHandles { get => _DynamicGeneratedTextureHandles; set => _DynamicGeneratedTextureHandles = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)136, (Type)null)]
        [Sdk.Reflection.NameHash(3620746533)]
        public List<SwarmDynamicVec4Info> DynamicVec4Params { get => _DynamicVec4Params; set => _DynamicVec4Params = value; }
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)144, (Type)null)]
        [Sdk.Reflection.NameHash(497817164)]
        public List<CrowdPartType> LrvHideParts { get => _LrvHideParts; set => _LrvHideParts = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)152, (Type)null)]
        [Sdk.Reflection.NameHash(3093213838)]
        public List<string> TemplateVariables { get => _TemplateVariables; set => _TemplateVariables = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)160, (Type)null)]
        [Sdk.Reflection.NameHash(1038737894)]
        public uint MaxNumberOfConversionJobs { get => _MaxNumberOfConversionJobs; set => _MaxNumberOfConversionJobs = value; }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)164, (Type)null)]
        [Sdk.Reflection.NameHash(3924370066)]
        public uint MaxVariationPartSlots { get => _MaxVariationPartSlots; set => _MaxVariationPartSlots = value; }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)168, (Type)null)]
        [Sdk.Reflection.NameHash(1669473801)]
        public float HideAroundCameraRadius { get => _HideAroundCameraRadius; set => _HideAroundCameraRadius = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)172, (Type)null)]
        [Sdk.Reflection.NameHash(165340193)]
        public uint MinNumberOfAgentsPerConversionJob { get => _MinNumberOfAgentsPerConversionJob; set => _MinNumberOfAgentsPerConversionJob = value; }
        /// <summary>
        /// UseDifferentLrvPerAgentPartMask and UseDifferentLrvPartMask are independent flags;
        /// nothing here makes one imply or clear the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)176, (Type)null)]
        [Sdk.Reflection.NameHash(3941343057)]
        public bool UseDifferentLrvPerAgentPartMask { get => _UseDifferentLrvPerAgentPartMask; set => _UseDifferentLrvPerAgentPartMask = value; }
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)177, (Type)null)]
        [Sdk.Reflection.NameHash(3499590911)]
        public bool UserDataBufferEnabled { get => _UserDataBufferEnabled; set => _UserDataBufferEnabled = value; }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)178, (Type)null)]
        [Sdk.Reflection.NameHash(599171280)]
        public bool WaitForDynamicTexturesLoadedEvent { get => _WaitForDynamicTexturesLoadedEvent; set => _WaitForDynamicTexturesLoadedEvent = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)179, (Type)null)]
        [Sdk.Reflection.NameHash(548364689)]
        public bool JobVariationConversionEnable { get => _JobVariationConversionEnable; set => _JobVariationConversionEnable = value; }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)180, (Type)null)]
        [Sdk.Reflection.NameHash(3522997132)]
        public bool UseDifferentLrvPartMask { get => _UseDifferentLrvPartMask; set => _UseDifferentLrvPartMask = value; }

    }

    /// <summary>
    /// Records whether one part type is shown. After new CrowdPartState(), CrowdPart is
    /// CrowdPartType_Undefined and Show is false.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)32837, (byte)4
        , (ushort)8
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(1 << 5))]
    [Sdk.Reflection.NameHash(3260952289)]
    [Sdk.Reflection.TypeGuid("e1c6ff13-9ba1-61ca-60d8-26dd5e29f1e5")]
    [Sdk.Reflection.TypeSignatureAttribute(3408463050)]
    [Sdk.Reflection.ArrayGuid("e1c6ff13-9ba1-61ca-60d8-26dd5e29f1e6")]
    [Sdk.Reflection.ArraySignatureAttribute(3408463050)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPartState[]")]
    public struct CrowdPartState
    {
        CrowdPartType _CrowdPart;
        bool _Show;

        /// <summary>
        /// CrowdPart is declared first but carries FieldIndex 1, while Show carries FieldIndex 0.
        /// The metadata records the index, not the source order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)0, (Type)null)]
        [Sdk.Reflection.NameHash(478282657)]
        public CrowdPartType CrowdPart { get => _CrowdPart; set => _CrowdPart = value; }
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)4, (Type)null)]
        [Sdk.Reflection.NameHash(2827796568)]
        public bool Show { get => _Show; set => _Show = value; }


        // Constructs defaults for struct-type values
        public CrowdPartState()
        {
            _Show = default(bool);
            _CrowdPart = CrowdPartType.CrowdPartType_Undefined;
        }
    };

    /// <summary>
    /// Asset-level variation settings derived from DataContainerPolicyAsset: one embedded outfit
    /// set, a reference to shared shadow settings, and a uniform scale range.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)99, (byte)8
        , (ushort)64
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(3 << 5))]
    [Sdk.Reflection.NameHash(697236776)]
    [Sdk.Reflection.TypeGuid("7cf1fa4e-1f73-8f6d-58be-05c5a20c3c86")]
    [Sdk.Reflection.TypeSignatureAttribute(1188766452)]
    [Sdk.Reflection.ArrayGuid("7cf1fa4e-1f73-8f6d-58be-05c5a20c3c87")]
    [Sdk.Reflection.ArraySignatureAttribute(1188766452)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdVariationSettings[]")]
    public class CrowdVariationSettings : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// CrowdOutfit is a struct, so its getter returns a copy, and assigning
        /// settings.CrowdOutfit.Skeleton directly does not compile. To change it, read the set,
        /// modify it and assign it back. settings.CrowdOutfit.PartSlots.Add still edits the stored
        /// list, because the copy shares that list reference.
        /// </summary>
        CrowdOutfitSet _CrowdOutfit = new CrowdOutfitSet();
        Sdk.Ebx.PointerRef _SharedShadowsSettings;
        /// <summary>
        /// Both scale bounds start at 1, so the default range is the single value 1. Nothing
        /// enforces MinUniformScale &lt;= MaxUniformScale when either is set.
        /// </summary>
        float _MinUniformScale = 1;
        float _MaxUniformScale = 1;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)32, (Type)null)]
        [Sdk.Reflection.NameHash(4079979120)]
        public CrowdOutfitSet CrowdOutfit { get => _CrowdOutfit; set => _CrowdOutfit = value; }
        /// <summary>
        /// The typeof argument records SwarmSharedShadowsSettings as the described target type. The
        /// field starts at its default PointerRef value because it has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)48, typeof(SwarmSharedShadowsSettings))]
        [Sdk.Reflection.NameHash(42683560)]
        public Sdk.Ebx.PointerRef SharedShadowsSettings { get => _SharedShadowsSettings; set => _SharedShadowsSettings = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)56, (Type)null)]
        [Sdk.Reflection.NameHash(1479136011)]
        public float MinUniformScale { get => _MinUniformScale; set => _MinUniformScale = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60, (Type)null)]
        [Sdk.Reflection.NameHash(1054603529)]
        public float MaxUniformScale { get => _MaxUniformScale; set => _MaxUniformScale = value; }

    }

    /// <summary>
    /// An ECS component whose only field is a reference described with AgentClassData. It adds
    /// nothing else to Frostbite.Ecs.EcsComponent.
    /// </summary>
    [Sdk.Reflection.TypeInfo(
        (ushort)99, (byte)8
        , (ushort)40
        )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(3 << 5))]
    [Sdk.Reflection.NameHash(152085511)]
    [Sdk.Reflection.TypeGuid("daf4529d-c65c-3e9b-19b3-b0c94b8f09ec")]
    [Sdk.Reflection.TypeSignatureAttribute(3737138218)]
    [Sdk.Reflection.ArrayGuid("daf4529d-c65c-3e9b-19b3-b0c94b8f09ed")]
    [Sdk.Reflection.ArraySignatureAttribute(3737138218)]
    [Sdk.Reflection.ArrayNameAttribute("EcsSwarmAnimationComponent[]")]
    public class EcsSwarmAnimationComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// There is no initializer or constructor here, so AgentClass holds the default PointerRef
        /// value until it is set.
        /// </summary>
        Sdk.Ebx.PointerRef _AgentClass;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)32, typeof(AgentClassData))]
        [Sdk.Reflection.NameHash(2698502656)]
        public Sdk.Ebx.PointerRef AgentClass { get => _AgentClass; set => _AgentClass = value; }

    }

}
