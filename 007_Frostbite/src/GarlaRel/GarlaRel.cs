using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.SportsATGCoreShared;
using Frostbite.TeltaRoShared;
using System.Collections.Generic;

namespace Frostbite.GarlaRel
{
    /// <summary>
    /// Struct laid out in 936 bytes, per the TypeInfo size. The 13 sliders come first at 64-byte
    /// steps (0 to 768), then 8-byte strings and list from 832, then 4-byte values, then the three
    /// bools at 929 to 930. Offsets in FieldTypeInfo follow this layout, not the FieldIndex order,
    /// so reordering properties here does not change the data layout.
    /// </summary>
    [TypeInfo(69, 8, 936), TypeInternalFlags(32), NameHash(unchecked(2191107603)), TypeGuid("24e02cb8-d97f-da71-bd1a-1ddd428cf8ad"), TypeSignature(3485962761), ArrayName("CraniumControlShapeData[]"), ArrayGuid("24e02cb8-d97f-da71-bd1a-1ddd428cf8ae"), ArraySignature(3485962761)]
    public struct CraniumControlShapeData
    {
        /// <summary>
        /// FieldIndex is independent of both declaration order and offset: this first slider has
        /// index 11 while ControllerName, at offset 864, has index 0. Keep each index paired with
        /// its own NameHash when editing.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(69, 0, null), NameHash(unchecked(2655708806))]
        public CraniumSculptSlider DUSlider { get { return _DUSlider; } set { _DUSlider = value; } }

        [FieldIndex(14), FieldTypeInfo(69, 64, null), NameHash(unchecked(3115213852))]
        public CraniumSculptSlider MSlider { get { return _MSlider; } set { _MSlider = value; } }

        [FieldIndex(15), FieldTypeInfo(69, 128, null), NameHash(unchecked(168122250))]
        public CraniumSculptSlider LSlider { get { return _LSlider; } set { _LSlider = value; } }

        [FieldIndex(18), FieldTypeInfo(69, 192, null), NameHash(unchecked(3533654819))]
        public CraniumSculptSlider FSlider { get { return _FSlider; } set { _FSlider = value; } }

        [FieldIndex(19), FieldTypeInfo(69, 256, null), NameHash(unchecked(3498634515))]
        public CraniumSculptSlider NSlider { get { return _NSlider; } set { _NSlider = value; } }

        [FieldIndex(20), FieldTypeInfo(69, 320, null), NameHash(unchecked(810796539))]
        public CraniumSculptSlider RASlider { get { return _RASlider; } set { _RASlider = value; } }

        [FieldIndex(12), FieldTypeInfo(69, 384, null), NameHash(unchecked(2594166604))]
        public CraniumSculptSlider LMSlider { get { return _LMSlider; } set { _LMSlider = value; } }

        [FieldIndex(17), FieldTypeInfo(69, 448, null), NameHash(unchecked(3874681624))]
        public CraniumSculptSlider DSlider { get { return _DSlider; } set { _DSlider = value; } }

        [FieldIndex(22), FieldTypeInfo(69, 512, null), NameHash(unchecked(3647274359))]
        public CraniumSculptSlider SLSRSlider { get { return _SLSRSlider; } set { _SLSRSlider = value; } }

        [FieldIndex(13), FieldTypeInfo(69, 576, null), NameHash(unchecked(2779457901))]
        public CraniumSculptSlider BFSlider { get { return _BFSlider; } set { _BFSlider = value; } }

        [FieldIndex(21), FieldTypeInfo(69, 640, null), NameHash(unchecked(401298537))]
        public CraniumSculptSlider RSlider { get { return _RSlider; } set { _RSlider = value; } }

        [FieldIndex(10), FieldTypeInfo(69, 704, null), NameHash(unchecked(1170821132))]
        public CraniumSculptSlider NWSlider { get { return _NWSlider; } set { _NWSlider = value; } }

        [FieldIndex(16), FieldTypeInfo(69, 768, null), NameHash(unchecked(992795596))]
        public CraniumSculptSlider USlider { get { return _USlider; } set { _USlider = value; } }

        /// <summary>
        /// Strings use type code 231 and sit 8 bytes apart, so each takes one 8-byte slot from 832
        /// to 872.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(231, 832, null), NameHash(unchecked(3376052471))]
        public string ControlType { get { return _ControlType; } set { _ControlType = value; } }

        [FieldIndex(2), FieldTypeInfo(231, 840, null), NameHash(unchecked(881282742))]
        public string SymmetricControllerName { get { return _SymmetricControllerName; } set { _SymmetricControllerName = value; } }

        [FieldIndex(3), FieldTypeInfo(137, 848, null), NameHash(unchecked(1642293654))]
        public List<string> RegionNames { get { return _RegionNames; } set { _RegionNames = value; } }

        [FieldIndex(8), FieldTypeInfo(231, 856, null), NameHash(unchecked(1461108106))]
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }

        [FieldIndex(0), FieldTypeInfo(231, 864, null), NameHash(unchecked(2424293679))]
        public string ControllerName { get { return _ControllerName; } set { _ControllerName = value; } }

        [FieldIndex(5), FieldTypeInfo(231, 872, null), NameHash(unchecked(2887922784))]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }

        /// <summary>
        /// Spans offsets 880 to 907, 28 bytes, before ConstraintMultiplier at 908.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(32837, 880, null), NameHash(unchecked(305057168))]
        public CraniumAgeSecondaryControl AgeSecondaryControls { get { return _AgeSecondaryControls; } set { _AgeSecondaryControls = value; } }

        [FieldIndex(25), FieldTypeInfo(33383, 908, null), NameHash(unchecked(277720338))]
        public float ConstraintMultiplier { get { return _ConstraintMultiplier; } set { _ConstraintMultiplier = value; } }

        [FieldIndex(26), FieldTypeInfo(33035, 912, null), NameHash(unchecked(110051292))]
        public CraniumControlShapeSideFlags Side { get { return _Side; } set { _Side = value; } }

        [FieldIndex(27), FieldTypeInfo(33383, 916, null), NameHash(unchecked(1257784435))]
        public float SymmetricConstraintLimit { get { return _SymmetricConstraintLimit; } set { _SymmetricConstraintLimit = value; } }

        [FieldIndex(9), FieldTypeInfo(33287, 920, null), NameHash(unchecked(1628046305))]
        public uint PickingId { get { return _PickingId; } set { _PickingId = value; } }

        [FieldIndex(6), FieldTypeInfo(33035, 924, null), NameHash(unchecked(1768519269))]
        public CraniumSecondaryFormRegion SecondaryFormRegion { get { return _SecondaryFormRegion; } set { _SecondaryFormRegion = value; } }

        /// <summary>
        /// The three bools are packed one byte apart at 928, 929 and 930. The remaining byte up to
        /// the 936 size is padding.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(33095, 928, null), NameHash(unchecked(3700032712))]
        public bool ForceSymmetry { get { return _ForceSymmetry; } set { _ForceSymmetry = value; } }

        [FieldIndex(1), FieldTypeInfo(33095, 929, null), NameHash(unchecked(2917191813))]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [FieldIndex(23), FieldTypeInfo(33095, 930, null), NameHash(unchecked(2216099893))]
        public bool Invert { get { return _Invert; } set { _Invert = value; } }

        private CraniumSculptSlider _DUSlider;
        private CraniumSculptSlider _MSlider;
        private CraniumSculptSlider _LSlider;
        private CraniumSculptSlider _FSlider;
        private CraniumSculptSlider _NSlider;
        private CraniumSculptSlider _RASlider;
        private CraniumSculptSlider _LMSlider;
        private CraniumSculptSlider _DSlider;
        private CraniumSculptSlider _SLSRSlider;
        private CraniumSculptSlider _BFSlider;
        private CraniumSculptSlider _RSlider;
        private CraniumSculptSlider _NWSlider;
        private CraniumSculptSlider _USlider;
        private string _ControlType;
        private string _SymmetricControllerName;
        private List<string> _RegionNames;
        private string _MaterialName;
        private string _ControllerName;
        private string _DisplayName;
        private CraniumAgeSecondaryControl _AgeSecondaryControls;
        private float _ConstraintMultiplier;
        private CraniumControlShapeSideFlags _Side;
        private float _SymmetricConstraintLimit;
        private uint _PickingId;
        private CraniumSecondaryFormRegion _SecondaryFormRegion;
        private bool _ForceSymmetry;
        private bool _Enabled;
        private bool _Invert;

        /// <summary>
        /// Every slider, the region list and the age control start as fresh instances, so a new
        /// shape never holds null for these. The string fields stay null, not empty.
        /// </summary>
        public CraniumControlShapeData()
        {
            _ControlType = null;
            _SymmetricControllerName = null;
            _MaterialName = null;
            _ControllerName = null;
            _DisplayName = null;
            _ConstraintMultiplier = 0.0f;
            _SymmetricConstraintLimit = 0.0f;
            _PickingId = 0;
            _ForceSymmetry = false;
            _Invert = false;
            _DUSlider = new CraniumSculptSlider();
            _MSlider = new CraniumSculptSlider();
            _LSlider = new CraniumSculptSlider();
            _FSlider = new CraniumSculptSlider();
            _NSlider = new CraniumSculptSlider();
            _RASlider = new CraniumSculptSlider();
            _LMSlider = new CraniumSculptSlider();
            _DSlider = new CraniumSculptSlider();
            _SLSRSlider = new CraniumSculptSlider();
            _BFSlider = new CraniumSculptSlider();
            _RSlider = new CraniumSculptSlider();
            _NWSlider = new CraniumSculptSlider();
            _USlider = new CraniumSculptSlider();
            _RegionNames = new List<string>();
            _AgeSecondaryControls = new CraniumAgeSecondaryControl();
            // Side starts at its None value and the region at Invalid. A shape built here is not
            // tied to a side or a region until one is set.
            _Side = CraniumControlShapeSideFlags.CraniumControlShapeSideFlags_None;
            _SecondaryFormRegion = CraniumSecondaryFormRegion.CraniumSecondaryFormRegion_Invalid;
            // Enabled is the only flag set to true. ForceSymmetry and Invert start off, so a new
            // shape is active but not mirrored or flipped.
            _Enabled = true;
        }
    }

    /// <summary>
    /// Asset holding a list of control shapes along with their name and morph mappings. The list
    /// starts empty.
    /// </summary>
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(unchecked(1898959762)), TypeGuid("fea3302c-33ee-170a-1da1-0da65123e432"), TypeSignature(1290727019), ArrayName("CraniumControlShapeMapping[]"), ArrayGuid("fea3302c-33ee-170a-1da1-0da65123e433"), ArraySignature(1290727019)]
    public class CraniumControlShapeMapping : Asset
    {
        [FieldIndex(3), FieldTypeInfo(69, 32, null), NameHash(unchecked(2213226373))]
        public CraniumControlShapeNameMapping DisplayNameMapping { get { return _DisplayNameMapping; } set { _DisplayNameMapping = value; } }

        /// <summary>
        /// Typed reference to an TeltaRoGraphDataMappingAsset. It is left at its default value
        /// until set.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 48, typeof(TeltaRoGraphDataMappingAsset)), NameHash(unchecked(1416359445))]
        public PointerRef MorphGraphDataMappingAsset { get { return _MorphGraphDataMappingAsset; } set { _MorphGraphDataMappingAsset = value; } }

        [FieldIndex(1), FieldTypeInfo(137, 56, null), NameHash(unchecked(2632403193))]
        public List<CraniumControlShapeData> ControlShapes { get { return _ControlShapes; } set { _ControlShapes = value; } }

        /// <summary>
        /// Starts at 1.0, unlike the per-shape ConstraintMultiplier, which starts at 0.0.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 64, null), NameHash(unchecked(1632369682))]
        public float GlobalConstraintMultiplier { get { return _GlobalConstraintMultiplier; } set { _GlobalConstraintMultiplier = value; } }

        private CraniumControlShapeNameMapping _DisplayNameMapping = new CraniumControlShapeNameMapping();
        private PointerRef _MorphGraphDataMappingAsset;
        private List<CraniumControlShapeData> _ControlShapes = new List<CraniumControlShapeData>();
        private float _GlobalConstraintMultiplier = 1.0f;
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumBasicSculptingShape, which is built instead
    /// <summary>
    /// 32-byte struct made of four 8-byte string slots at offsets 0, 8, 16 and 24. All four start
    /// as null.
    /// </summary>
    [TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(unchecked(382703666)), TypeGuid("2e87c702-dce5-7b4a-9adb-4eb6bdce1b64"), TypeSignature(2041341202), ArrayName("CraniumBasicSculptingShape[]"), ArrayGuid("2e87c702-dce5-7b4a-9adb-4eb6bdce1b65"), ArraySignature(2041341202)]
    public struct CraniumBasicSculptingShape
    {
        /// <summary>
        /// ControllerName and DisplayName share their NameHash values with the same fields in
        /// CraniumControlShapeData, so matching is done by name hash. They sit at different offsets
        /// and carry different FieldIndex values in the two structs.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 0, null), NameHash(unchecked(2424293679))]
        public string ControllerName { get { return _ControllerName; } set { _ControllerName = value; } }

        [FieldIndex(0), FieldTypeInfo(231, 8, null), NameHash(unchecked(2887922784))]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }

        [FieldIndex(1), FieldTypeInfo(231, 16, null), NameHash(unchecked(2894327333))]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }

        [FieldIndex(2), FieldTypeInfo(231, 24, null), NameHash(unchecked(2275750708))]
        public string PresetSlotTag { get { return _PresetSlotTag; } set { _PresetSlotTag = value; } }

        private string _ControllerName;
        private string _DisplayName;
        private string _UniqueId;
        private string _PresetSlotTag;

        public CraniumBasicSculptingShape()
        {
            _ControllerName = null;
            _DisplayName = null;
            _UniqueId = null;
            _PresetSlotTag = null;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumPickingEntityData, which is built instead
    /// <summary>
    /// Entity data with an alignment of 16, unlike the other types here, which use 8. The Vec3 at
    /// offset 32 occupies 16 bytes, so the float fields start at 48.
    /// </summary>
    [TypeInfo(99, 16, 80), TypeInternalFlags(224), NameHash(unchecked(1658107586)), TypeGuid("e3da2887-8554-44b4-3bcc-d51d082b60b9"), TypeSignature(2596877390), ArrayName("CraniumPickingEntityData[]"), ArrayGuid("e3da2887-8554-44b4-3bcc-d51d082b60ba"), ArraySignature(2596877390)]
    public class CraniumPickingEntityData : EntityData
    {
        [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(unchecked(3613040211))]
        public Vec3 HighlightNearColor { get { return _HighlightNearColor; } set { _HighlightNearColor = value; } }

        [FieldIndex(6), FieldTypeInfo(33383, 48, null), NameHash(unchecked(865235641))]
        public float HighlightFadeTime { get { return _HighlightFadeTime; } set { _HighlightFadeTime = value; } }

        [FieldIndex(5), FieldTypeInfo(33287, 52, null), NameHash(unchecked(3109620860))]
        public uint HighlightBorderSize { get { return _HighlightBorderSize; } set { _HighlightBorderSize = value; } }

        [FieldIndex(3), FieldTypeInfo(33383, 56, null), NameHash(unchecked(2587128466))]
        public float HighlightCursorOpacity { get { return _HighlightCursorOpacity; } set { _HighlightCursorOpacity = value; } }

        [FieldIndex(2), FieldTypeInfo(33383, 60, null), NameHash(unchecked(2921892929))]
        public float HighlightOpacity { get { return _HighlightOpacity; } set { _HighlightOpacity = value; } }

        [FieldIndex(4), FieldTypeInfo(33383, 64, null), NameHash(unchecked(2629547281))]
        public float HighlightCursorRadius { get { return _HighlightCursorRadius; } set { _HighlightCursorRadius = value; } }

        /// <summary>
        /// Default near colour is mid grey, with 0.6 in each channel.
        /// </summary>
        private Vec3 _HighlightNearColor = new Vec3
        {
            x = 0.6f,
            y = 0.6f,
            z = 0.6f
        };
        private float _HighlightFadeTime = 1.0f;
        /// <summary>
        /// Border size is an unsigned integer, while the other highlight settings are floats.
        /// </summary>
        private uint _HighlightBorderSize = 2;
        private float _HighlightCursorOpacity = 0.4f;
        private float _HighlightOpacity = 0.35f;
        private float _HighlightCursorRadius = 0.15f;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.Bucket, which is built instead
    /// <summary>
    /// Eight-byte struct holding a single list reference at offset 0. The list starts empty, never
    /// null.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(unchecked(3909329831)), TypeGuid("d336d8f8-f8ec-0b6c-2450-5ebbbf03519a"), TypeSignature(4240921566), ArrayName("Bucket[]"), ArrayGuid("d336d8f8-f8ec-0b6c-2450-5ebbbf03519b"), ArraySignature(4240921566)]
    public struct Bucket
    {
        [FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(unchecked(4167396030))]
        public List<float> Centroids { get { return _Centroids; } set { _Centroids = value; } }

        private List<float> _Centroids;

        public Bucket()
        {
            _Centroids = new List<float>();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumPSDBucketList, which is built instead
    /// <summary>
    /// Asset wrapping a list of Bucket structs, with the list at offset 32 after the base Asset
    /// fields.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(unchecked(2056744465)), TypeGuid("d8cbe30a-7bf0-6b92-04e6-504e80ac2873"), TypeSignature(2744898312), ArrayName("CraniumPSDBucketList[]"), ArrayGuid("d8cbe30a-7bf0-6b92-04e6-504e80ac2874"), ArraySignature(2744898312)]
    public class CraniumPSDBucketList : Asset
    {
        [FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(unchecked(2761783363))]
        public List<Bucket> Buckets { get { return _Buckets; } set { _Buckets = value; } }

        private List<Bucket> _Buckets = new List<Bucket>();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.Indices, which is built instead
    /// <summary>
    /// Same shape as Bucket, but the list holds int values instead of float.
    /// </summary>
    [TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(unchecked(81797143)), TypeGuid("54db92da-e9e6-6f0e-0dc5-fd91a707ddd0"), TypeSignature(3409671918), ArrayName("Indices[]"), ArrayGuid("54db92da-e9e6-6f0e-0dc5-fd91a707ddd1"), ArraySignature(3409671918)]
    public struct Indices
    {
        [FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(unchecked(1933073293))]
        public List<int> IndexList { get { return _IndexList; } set { _IndexList = value; } }

        private List<int> _IndexList;

        public Indices()
        {
            _IndexList = new List<int>();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumPSDBucketIndexList, which is built instead
    /// <summary>
    /// Holds one Indices struct inline at offset 32. The struct is embedded directly, not
    /// referenced.
    /// </summary>
    [TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(unchecked(2131330402)), TypeGuid("0e20d703-ced3-897a-39e4-e40b40e31fd4"), TypeSignature(3565792831), ArrayName("CraniumPSDBucketIndexList[]"), ArrayGuid("0e20d703-ced3-897a-39e4-e40b40e31fd5"), ArraySignature(3565792831)]
    public class CraniumPSDBucketIndexList : Asset
    {
        [FieldIndex(1), FieldTypeInfo(69, 32, null), NameHash(unchecked(825136173))]
        public Indices IndexAsset { get { return _IndexAsset; } set { _IndexAsset = value; } }

        private Indices _IndexAsset = new Indices();
    }
#endif

    /// <summary>
    /// SurfaceID and Region are not given starting values, so they default to 0 and to the enum's
    /// zero value.
    /// </summary>
    [TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(unchecked(3374901059)), TypeGuid("068abe7b-d38a-e45b-6394-b311f5207c2f"), TypeSignature(1342853356), ArrayName("CraniumSurfacePack[]"), ArrayGuid("068abe7b-d38a-e45b-6394-b311f5207c30"), ArraySignature(1342853356)]
    public class CraniumSurfacePack : DataContainerPolicyAsset
    {
        [FieldIndex(4), FieldTypeInfo(137, 32, null), NameHash(unchecked(146510206))]
        public List<CraniumShapeBlendPair> Blends { get { return _Blends; } set { _Blends = value; } }

        /// <summary>
        /// Typed reference to a CraniumDecalPresetInfo, at offset 40 directly after the Blends
        /// list.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 40, typeof(CraniumDecalPresetInfo)), NameHash(unchecked(1392879009))]
        public PointerRef SurfacePackDecalInfo { get { return _SurfacePackDecalInfo; } set { _SurfacePackDecalInfo = value; } }

        [FieldIndex(1), FieldTypeInfo(33287, 48, null), NameHash(unchecked(3407064707))]
        public uint SurfaceID { get { return _SurfaceID; } set { _SurfaceID = value; } }

        [FieldIndex(2), FieldTypeInfo(33035, 52, null), NameHash(unchecked(1897799003))]
        public CraniumSurfacePackRegion Region { get { return _Region; } set { _Region = value; } }

        private List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();
        private PointerRef _SurfacePackDecalInfo;
        private uint _SurfaceID;
        private CraniumSurfacePackRegion _Region;
    }
}
