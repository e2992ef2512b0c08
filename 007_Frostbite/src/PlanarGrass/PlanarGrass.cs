/*
 * Declares six plain value types for planar grass state. Each carries reflection attributes (type
 * and array GUIDs, signatures, name hashes, and per-field index and type info) and has no logic
 * beyond a parameterless constructor that assigns defaults. The types never call one another; they
 * connect only by composition, as FieldInteractionDynamicState holds a list of
 * InteractionDynamicData and PlanarGrassPitch holds a PointerRef and a MeshHandle. These
 * constructors run on new T() but not on default(T), array allocation or unassigned struct fields,
 * where every member is instead zero, false or null.
 */
namespace Frostbite.PlanarGrass
{
    /// <summary>
    /// In all six types the ArrayGuid is the TypeGuid with its last hex digit raised by one, the
    /// ArraySignature repeats the TypeSignature, and the ArrayName is the type name followed by [].
    /// TypeInternalFlags appears only on this struct and the three pass-state structs.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3117002500u)]
    [Sdk.Reflection.TypeGuid("9afe676f-6e8e-49b9-821c-3928231c00b9")]
    [Sdk.Reflection.TypeSignature(2323438345u)]
    [Sdk.Reflection.ArrayGuid("9afe676f-6e8e-49b9-821c-3928231c00ba")]
    [Sdk.Reflection.ArraySignature(2323438345u)]
    [Sdk.Reflection.ArrayName("FieldInteractionDynamicState[]")]
    public struct FieldInteractionDynamicState
    {
        /// <summary>
        /// Only the constructor allocates this list, so a default(FieldInteractionDynamicState) or
        /// an array element holds null here. Because the struct is copied by value while the list
        /// is a reference, copies share and modify the same list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
        [Sdk.Reflection.NameHash(3292181109u)]
        public System.Collections.Generic.List<InteractionDynamicData> DynamicInteractions { get; set; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33255, 8u, null)]
        [Sdk.Reflection.NameHash(102950882u)]
        public int CurrentSimTime { get; set; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33255, 12u, null)]
        [Sdk.Reflection.NameHash(2660467724u)]
        public int SnapshotTime { get; set; }
        /// <summary>
        /// The FieldIndex attribute, not declaration position, gives each property its index. This
        /// property has index 4 but is declared before ResetInstance, which has index 3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33159, 16u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public byte FieldFlagChanged0 { get; set; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 17u, null)]
        [Sdk.Reflection.NameHash(1577828147u)]
        public bool ResetInstance { get; set; }

        /// <summary>
        /// Assigns zero or false to every value member, which matches default(T). The constructor
        /// differs from a default instance only in allocating the list.
        /// </summary>
        public FieldInteractionDynamicState()
        {
            CurrentSimTime = 0;
            SnapshotTime = 0;
            FieldFlagChanged0 = 0;
            ResetInstance = false;
            // A new list is made for each constructed instance, so two values built with new start
            // with separate lists. They keep separate lists until one value is copied from the
            // other.
            DynamicInteractions = new System.Collections.Generic.List<InteractionDynamicData>();
        }
    }

    /// <summary>
    /// Has no fields or properties and only an empty constructor, so every instance is identical.
    /// It carries type and array metadata but lacks TypeInternalFlags.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 4, 8)]
    [Sdk.Reflection.NameHash(3803248161u)]
    [Sdk.Reflection.TypeGuid("20830949-5e4f-f57b-095a-75561faa2bf4")]
    [Sdk.Reflection.TypeSignature(2077908158u)]
    [Sdk.Reflection.ArrayGuid("20830949-5e4f-f57b-095a-75561faa2bf5")]
    [Sdk.Reflection.ArraySignature(2077908158u)]
    [Sdk.Reflection.ArrayName("FieldInteractionHandle[]")]
    public struct FieldInteractionHandle
    {
        public FieldInteractionHandle()
        {
        }
    }

    /// <summary>
    /// Pairs a mesh asset reference with a mesh handle. Nothing in this type keeps the two in step.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 16)]
    [Sdk.Reflection.NameHash(1614323246u)]
    [Sdk.Reflection.TypeGuid("0a7ee07c-a877-2c8a-d87f-2cc3ef863487")]
    [Sdk.Reflection.TypeSignature(2491203935u)]
    [Sdk.Reflection.ArrayGuid("0a7ee07c-a877-2c8a-d87f-2cc3ef863488")]
    [Sdk.Reflection.ArraySignature(2491203935u)]
    [Sdk.Reflection.ArrayName("PlanarGrassPitch[]")]
    public struct PlanarGrassPitch
    {
        /// <summary>
        /// The property type is the generic PointerRef, and the FieldTypeInfo attribute records
        /// Frostbite.Render.MeshAsset as the referenced type. That attribute, not the C# type,
        /// names the target.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 0u, typeof(Frostbite.Render.MeshAsset))]
        [Sdk.Reflection.NameHash(1759550332u)]
        public Sdk.Ebx.PointerRef PitchMeshAsset { get; set; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 8u, null)]
        [Sdk.Reflection.NameHash(817581467u)]
        public Frostbite.WorldBase.MeshHandle PitchMeshHandle { get; set; }

        public PlanarGrassPitch()
        {
            // Assigns the type's default rather than calling a PointerRef constructor.
            PitchMeshAsset = default(Sdk.Ebx.PointerRef);
            // Unlike the line above, this uses new, so any parameterless constructor that
            // MeshHandle declares runs here. default(PlanarGrassPitch) skips it.
            PitchMeshHandle = new Frostbite.WorldBase.MeshHandle();
        }
    }

    /// <summary>
    /// Holds nine map slots, each a shader-name string paired with a Use flag: height, collision,
    /// density, baked visibility probe, baked visibility map, color, indirect light map, normal and
    /// indirect light probe. It also holds a material name and an overlay shader instance key.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 104)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(702587101u)]
    [Sdk.Reflection.TypeGuid("43def477-fb10-f4d8-1308-d40335736b90")]
    [Sdk.Reflection.TypeSignature(3156306504u)]
    [Sdk.Reflection.ArrayGuid("43def477-fb10-f4d8-1308-d40335736b91")]
    [Sdk.Reflection.ArraySignature(3156306504u)]
    [Sdk.Reflection.ArrayName("ProcessingPassState[]")]
    public struct ProcessingPassState
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(231, 0u, null)]
        [Sdk.Reflection.NameHash(1461108106u)]
        public string MaterialName { get; set; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 8u, null)]
        [Sdk.Reflection.NameHash(2352810083u)]
        public string HeightMapShaderName { get; set; }
        /// <summary>
        /// Has FieldIndex 0 although it is declared third. MaterialName is 1 and
        /// HeightMapShaderName is 2, so sorting by index and by declaration give different orders.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33351, 16u, null)]
        [Sdk.Reflection.NameHash(1543671192u)]
        public ulong OverlayShaderInstanceKey { get; set; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(231, 24u, null)]
        [Sdk.Reflection.NameHash(1273853872u)]
        public string CollisionMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 32u, null)]
        [Sdk.Reflection.NameHash(2960249862u)]
        public string DensityMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
        [Sdk.Reflection.NameHash(3537537482u)]
        public string BakedVisibilityProbeMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(231, 48u, null)]
        [Sdk.Reflection.NameHash(4164713411u)]
        public string BakedVisibilityMapMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 56u, null)]
        [Sdk.Reflection.NameHash(2377681471u)]
        public string ColorMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 64u, null)]
        [Sdk.Reflection.NameHash(1546811478u)]
        public string IndirectLightMapMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 72u, null)]
        [Sdk.Reflection.NameHash(596367863u)]
        public string NormalMapShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(231, 80u, null)]
        [Sdk.Reflection.NameHash(1147264008u)]
        public string IndirectLightProbeMapShaderName { get; set; }
        /// <summary>
        /// The Use flags take FieldIndex 11 through 19 and the shader names take 1 through 10. No
        /// code here ties a flag to its name, so setting a name leaves its flag false until it is
        /// set separately.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33095, 88u, null)]
        [Sdk.Reflection.NameHash(3430145300u)]
        public bool UseBakedVisibilityProbeMap { get; set; }
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33095, 89u, null)]
        [Sdk.Reflection.NameHash(1883986686u)]
        public bool UseIndirectLightProbeMap { get; set; }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33095, 90u, null)]
        [Sdk.Reflection.NameHash(2638962029u)]
        public bool UseBakedVisibilityMapMap { get; set; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33095, 91u, null)]
        [Sdk.Reflection.NameHash(1823411294u)]
        public bool UseDensityMap { get; set; }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33095, 92u, null)]
        [Sdk.Reflection.NameHash(1264429743u)]
        public bool UseCollisionMap { get; set; }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33095, 93u, null)]
        [Sdk.Reflection.NameHash(4007970374u)]
        public bool UseColorMap { get; set; }
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33095, 94u, null)]
        [Sdk.Reflection.NameHash(162644136u)]
        public bool UseIndirectLightMapMap { get; set; }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33095, 95u, null)]
        [Sdk.Reflection.NameHash(3932932271u)]
        public bool UseNormalMap { get; set; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33095, 96u, null)]
        [Sdk.Reflection.NameHash(3565525701u)]
        public bool UseHeightMap { get; set; }

        /// <summary>
        /// Every value here equals the C# default (null, false, 0), so new ProcessingPassState()
        /// and default(ProcessingPassState) produce identical values.
        /// </summary>
        public ProcessingPassState()
        {
            MaterialName = null;
            HeightMapShaderName = null;
            OverlayShaderInstanceKey = 0ul;
            CollisionMapShaderName = null;
            DensityMapShaderName = null;
            BakedVisibilityProbeMapShaderName = null;
            BakedVisibilityMapMapShaderName = null;
            ColorMapShaderName = null;
            IndirectLightMapMapShaderName = null;
            NormalMapShaderName = null;
            IndirectLightProbeMapShaderName = null;
            UseBakedVisibilityProbeMap = false;
            UseIndirectLightProbeMap = false;
            UseBakedVisibilityMapMap = false;
            UseDensityMap = false;
            UseCollisionMap = false;
            UseColorMap = false;
            UseIndirectLightMapMap = false;
            UseNormalMap = false;
            UseHeightMap = false;
        }
    }

    /// <summary>
    /// Describes one processing pass by shader name and instance key, map size, pass index and a
    /// Valid flag. Valid has FieldIndex 0 and ProcessingPassIndex has 1, although both are declared
    /// last.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3073242704u)]
    [Sdk.Reflection.TypeGuid("83bc8e67-a27b-e5e2-e040-83a6bf7e70b1")]
    [Sdk.Reflection.TypeSignature(126405358u)]
    [Sdk.Reflection.ArrayGuid("83bc8e67-a27b-e5e2-e040-83a6bf7e70b2")]
    [Sdk.Reflection.ArraySignature(126405358u)]
    [Sdk.Reflection.ArrayName("InfiniteGrassPassState[]")]
    public struct InfiniteGrassPassState
    {
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33351, 0u, null)]
        [Sdk.Reflection.NameHash(2227206614u)]
        public ulong ProcessingShaderInstanceKey { get; set; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 8u, null)]
        [Sdk.Reflection.NameHash(3006180903u)]
        public string ProcessingShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33287, 16u, null)]
        [Sdk.Reflection.NameHash(1946579876u)]
        public uint ProcessMapSize { get; set; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 20u, null)]
        [Sdk.Reflection.NameHash(1326249535u)]
        public uint ProcessingPassIndex { get; set; }
        /// <summary>
        /// Starts false in both the constructor and default(T), so a fresh instance has Valid unset
        /// until code assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 24u, null)]
        [Sdk.Reflection.NameHash(620389683u)]
        public bool Valid { get; set; }

        /// <summary>
        /// Sets the same values that default(InfiniteGrassPassState) would hold, so the two are
        /// interchangeable.
        /// </summary>
        public InfiniteGrassPassState()
        {
            ProcessingShaderInstanceKey = 0ul;
            ProcessingShaderName = null;
            ProcessMapSize = 0u;
            ProcessingPassIndex = 0u;
            Valid = false;
        }
    }

    /// <summary>
    /// Holds two shader name and key pairs, one Enlighten and one baked visibility, plus a width
    /// and height for each map. The properties are declared interleaved, but FieldIndex regroups
    /// them: EnlightenMapWidth 6, EnlightenMapHeight 7, BakedVisibilityMapWidth 8,
    /// BakedVisibilityMapHeight 9.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1037715496u)]
    [Sdk.Reflection.TypeGuid("e8979fe4-1781-a7f0-f83e-1cdac694c472")]
    [Sdk.Reflection.TypeSignature(2074836898u)]
    [Sdk.Reflection.ArrayGuid("e8979fe4-1781-a7f0-f83e-1cdac694c473")]
    [Sdk.Reflection.ArraySignature(2074836898u)]
    [Sdk.Reflection.ArrayName("FieldBakedLightMapsPassState[]")]
    public struct FieldBakedLightMapsPassState
    {
        /// <summary>
        /// The Enlighten shader key has FieldIndex 4 and its name has 2, while the baked visibility
        /// name has 3 and its key has 5. The names come first and the keys follow.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33351, 0u, null)]
        [Sdk.Reflection.NameHash(1803255386u)]
        public ulong EnlightenProcessingShaderInstanceKey { get; set; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 8u, null)]
        [Sdk.Reflection.NameHash(3485822943u)]
        public string EnlightenProcessingShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 16u, null)]
        [Sdk.Reflection.NameHash(254688717u)]
        public string BakedVisibilityProcessingShaderName { get; set; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33351, 24u, null)]
        [Sdk.Reflection.NameHash(3666598971u)]
        public ulong BakedVisibilityProcessingShaderInstanceKey { get; set; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33287, 32u, null)]
        [Sdk.Reflection.NameHash(334553765u)]
        public uint BakedVisibilityMapWidth { get; set; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33287, 36u, null)]
        [Sdk.Reflection.NameHash(3023032837u)]
        public uint EnlightenMapHeight { get; set; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33287, 40u, null)]
        [Sdk.Reflection.NameHash(3533460357u)]
        public uint BakedVisibilityMapHeight { get; set; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33287, 44u, null)]
        [Sdk.Reflection.NameHash(3178972898u)]
        public uint EnlightenMapWidth { get; set; }
        /// <summary>
        /// ProcessingPassIndex and Valid repeat the NameHash values of the same-named properties in
        /// InfiniteGrassPassState (1326249535 and 620389683). The hash follows the name, not the
        /// owning type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 48u, null)]
        [Sdk.Reflection.NameHash(1326249535u)]
        public uint ProcessingPassIndex { get; set; }
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 52u, null)]
        [Sdk.Reflection.NameHash(620389683u)]
        public bool Valid { get; set; }

        /// <summary>
        /// Zeroes all four map dimensions and both keys and leaves the shader names null, matching
        /// default(FieldBakedLightMapsPassState) value for value.
        /// </summary>
        public FieldBakedLightMapsPassState()
        {
            EnlightenProcessingShaderInstanceKey = 0ul;
            EnlightenProcessingShaderName = null;
            BakedVisibilityProcessingShaderName = null;
            BakedVisibilityProcessingShaderInstanceKey = 0ul;
            BakedVisibilityMapWidth = 0u;
            EnlightenMapHeight = 0u;
            BakedVisibilityMapHeight = 0u;
            EnlightenMapWidth = 0u;
            ProcessingPassIndex = 0u;
            Valid = false;
        }
    }
}
