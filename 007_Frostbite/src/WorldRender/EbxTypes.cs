/*
 * Declares the data types that describe world-render lighting and probe configuration. There are
 * lighting and probe settings classes, a level description component, per-level and per-asset
 * custom data, and two structs that the level data holds in lists. Each member is a public
 * property over a private backing field. The field's initializer sets the default that a new
 * instance starts with, and the getter and setter store and return the value unchanged, with no
 * checks or side effects. The FieldIndex attributes do not follow source order, so code that walks
 * members by index must read the attribute rather than rely on declaration order. Data nests from
 * GiGridProbesLevelCustomData, through a list of GiGridProbesAssetCustomData, down to lists of
 * GiGridProbesCellSetCustomData.
 */
namespace Frostbite.WorldRender {
    /// <summary>
    /// Extends the RenderBase runtime config asset with one count property. Here and on every type
    /// in this namespace, the ArrayGuid repeats the TypeGuid with its last group, read as a hex
    /// number, raised by one, and ArraySignature equals TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(254730478u)]
    [Sdk.Reflection.TypeGuidAttribute("c63570bb-6c93-42d5-50d5-fafee136886c")]
    [Sdk.Reflection.TypeSignatureAttribute(596201963u)]
    [Sdk.Reflection.ArrayGuidAttribute("c63570bb-6c93-42d5-50d5-fafee136886d")]
    [Sdk.Reflection.ArraySignatureAttribute(596201963u)]
    [Sdk.Reflection.ArrayNameAttribute("EnlightenRuntimeConfig[]")]
    public class EnlightenRuntimeConfig : Frostbite.RenderBase.EnlightenRuntimeConfigBaseAsset {
        /// <summary>
        /// FieldIndex starts at 1 here rather than 0, and the class declares no member with index
        /// 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1957402474u)]
        public uint JobCount {
            get {
                return _JobCount;
            }
            set {
                _JobCount = value;
            }
        }
        
        /// <summary>
        /// Starts at 12 in every new instance, and the setter stores any uint, including 0, as
        /// given.
        /// </summary>
        private uint _JobCount = 12;

        /// <summary>
        /// Does nothing beyond the field initializers, so JobCount reads 12 right after
        /// construction.
        /// </summary>
        public EnlightenRuntimeConfig() {
        }
    }

    /// <summary>
    /// Plain data container holding three scale factors, a SkyBoxEnable switch, and sky-box
    /// colours, sizes and back-light rotations. Its twelve properties use FieldIndex 0 to 11, each
    /// once, in an order unlike the source. For example, BounceScale is 0, SunScale 1, OutputScale
    /// 2 and SkyBoxEnable 3, while SkyBoxBackLightRotationX, declared second, is 10.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1737374074u)]
    [Sdk.Reflection.TypeGuidAttribute("4e465ce7-deda-aa3a-2b57-e6e083741bd6")]
    [Sdk.Reflection.TypeSignatureAttribute(36471355u)]
    [Sdk.Reflection.ArrayGuidAttribute("4e465ce7-deda-aa3a-2b57-e6e083741bd7")]
    [Sdk.Reflection.ArraySignatureAttribute(36471355u)]
    [Sdk.Reflection.ArrayNameAttribute("EnlightenState[]")]
    public class EnlightenState : Jallara.Reflection.DataContainer {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2527456786u)]
        public float BounceScale {
            get {
                return _BounceScale;
            }
            set {
                _BounceScale = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1, as SunScale and OutputScale do. No range is enforced, so zero or negative
        /// values are stored as given.
        /// </summary>
        private float _BounceScale = 1;
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(512598578u)]
        public float SkyBoxBackLightRotationX {
            get {
                return _SkyBoxBackLightRotationX;
            }
            set {
                _SkyBoxBackLightRotationX = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at 0, while SkyBoxBackLightRotationY starts at 60.
        /// </summary>
        private float _SkyBoxBackLightRotationX;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2029882719u)]
        public Frostbite.Reflection.Vec3 SkyBoxSunLightColor {
            get {
                return _SkyBoxSunLightColor;
            }
            set {
                _SkyBoxSunLightColor = value;
            }
        }
        
        /// <summary>
        /// This initializer runs on every construction, so each instance gets its own Vec3.
        /// SkyBoxBackLightColor starts with the same components (1, 0.971, 0.914) but is a separate
        /// field that changes independently.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SkyBoxSunLightColor = new Frostbite.Reflection.Vec3() {x=1, y=0.971f, z=0.914f};
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2712108364u)]
        public Frostbite.Reflection.Vec3 SkyBoxGroundColor {
            get {
                return _SkyBoxGroundColor;
            }
            set {
                _SkyBoxGroundColor = value;
            }
        }
        
        /// <summary>
        /// Starts as 0.05 in all three components, darker than the sky colour default.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SkyBoxGroundColor = new Frostbite.Reflection.Vec3() {x=0.05f, y=0.05f, z=0.05f};
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2713897426u)]
        public Frostbite.Reflection.Vec3 SkyBoxBackLightColor {
            get {
                return _SkyBoxBackLightColor;
            }
            set {
                _SkyBoxBackLightColor = value;
            }
        }
        
        private Frostbite.Reflection.Vec3 _SkyBoxBackLightColor = new Frostbite.Reflection.Vec3() {x=1, y=0.971f, z=0.914f};
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2730971238u)]
        public Frostbite.Reflection.Vec3 SkyBoxSkyColor {
            get {
                return _SkyBoxSkyColor;
            }
            set {
                _SkyBoxSkyColor = value;
            }
        }
        
        /// <summary>
        /// Defaults to components 0.318, 0.341 and 0.4.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SkyBoxSkyColor = new Frostbite.Reflection.Vec3() {x=0.318f, y=0.341f, z=0.4f};
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3695912703u)]
        public float SunScale {
            get {
                return _SunScale;
            }
            set {
                _SunScale = value;
            }
        }
        
        private float _SunScale = 1;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(329020070u)]
        public float SkyBoxBackLightColorSize {
            get {
                return _SkyBoxBackLightColorSize;
            }
            set {
                _SkyBoxBackLightColorSize = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at 0, as SkyBoxSunLightColorSize does.
        /// </summary>
        private float _SkyBoxBackLightColorSize;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(4285224644u)]
        public float SkyBoxBackLightRotationY {
            get {
                return _SkyBoxBackLightRotationY;
            }
            set {
                _SkyBoxBackLightRotationY = value;
            }
        }
        
        /// <summary>
        /// Starts at 60, the only non-zero rotation default in this class.
        /// </summary>
        private float _SkyBoxBackLightRotationY = 60;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(3191949229u)]
        public float OutputScale {
            get {
                return _OutputScale;
            }
            set {
                _OutputScale = value;
            }
        }
        
        private float _OutputScale = 1;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(2195968607u)]
        public float SkyBoxSunLightColorSize {
            get {
                return _SkyBoxSunLightColorSize;
            }
            set {
                _SkyBoxSunLightColorSize = value;
            }
        }
        
        private float _SkyBoxSunLightColorSize;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(2922640959u)]
        public bool SkyBoxEnable {
            get {
                return _SkyBoxEnable;
            }
            set {
                _SkyBoxEnable = value;
            }
        }
        
        /// <summary>
        /// Starts true, so a freshly built instance has the sky box switched on before any stored
        /// data is applied.
        /// </summary>
        private bool _SkyBoxEnable = true;
    }

    /// <summary>
    /// Adds a clipmap level count and a probe resolution vector to the Entity level description
    /// component. Both start without set values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(729481155u)]
    [Sdk.Reflection.TypeGuidAttribute("3d2d02c2-f3e4-d644-dfe4-74cd8518be2d")]
    [Sdk.Reflection.TypeSignatureAttribute(1529245654u)]
    [Sdk.Reflection.ArrayGuidAttribute("3d2d02c2-f3e4-d644-dfe4-74cd8518be2e")]
    [Sdk.Reflection.ArraySignatureAttribute(1529245654u)]
    [Sdk.Reflection.ArrayNameAttribute("GibsLevelDescriptionComponent[]")]
    public class GibsLevelDescriptionComponent : Frostbite.Entity.LevelDescriptionComponent {
        /// <summary>
        /// Takes FieldIndex 1, while ProbeResolution, declared after it, takes 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(429487497u)]
        public uint ClipmapLevelCount {
            get {
                return _ClipmapLevelCount;
            }
            set {
                _ClipmapLevelCount = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, and the setter accepts 0 or any other uint without checks.
        /// </summary>
        private uint _ClipmapLevelCount;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1371956251u)]
        public Frostbite.Reflection.Vec3 ProbeResolution {
            get {
                return _ProbeResolution;
            }
            set {
                _ProbeResolution = value;
            }
        }
        
        /// <summary>
        /// The empty object initializer sets no component, so every component keeps what Vec3's
        /// parameterless construction gives it.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ProbeResolution = new Frostbite.Reflection.Vec3() {};
    }

    /// <summary>
    /// Value type pairing a Guid with a flag. It has no field initializers, so new, default and
    /// fresh array slots all give Guid.Empty and false. Copies are independent, so changing an
    /// element held in a List means reading it out, editing the copy and writing it back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3316706696u)]
    [Sdk.Reflection.TypeGuidAttribute("3df5eea5-4733-043e-86da-bc2795b51ba4")]
    [Sdk.Reflection.TypeSignatureAttribute(2593004340u)]
    [Sdk.Reflection.ArrayGuidAttribute("3df5eea5-4733-043e-86da-bc2795b51ba5")]
    [Sdk.Reflection.ArraySignatureAttribute(2593004340u)]
    [Sdk.Reflection.ArrayNameAttribute("GiGridProbesCellSetCustomData[]")]
    public struct GiGridProbesCellSetCustomData {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3883325310u)]
        public System.Guid Guid {
            get {
                return _Guid;
            }
            set {
                _Guid = value;
            }
        }
        
        private System.Guid _Guid;
        
        /// <summary>
        /// FieldIndex 1 follows Guid at 0, so declaration order and index order agree in this
        /// struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(1565180385u)]
        public bool NeedsCpuResources {
            get {
                return _NeedsCpuResources;
            }
            set {
                _NeedsCpuResources = value;
            }
        }
        
        private bool _NeedsCpuResources;
    }

    /// <summary>
    /// Struct holding three lists, two flags, an upload count and a default probe mode. Its field
    /// initializers run only through the explicit parameterless constructor below.
    /// default(GiGridProbesAssetCustomData) and elements of a newly allocated array skip them,
    /// leaving all three lists null and the mode at the enum's zero value. Copying the struct
    /// copies the list references, so two copies share and change the same lists.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(249980249u)]
    [Sdk.Reflection.TypeGuidAttribute("f5ee8de5-8d0a-7fd0-a9e4-5dcfefc14b7e")]
    [Sdk.Reflection.TypeSignatureAttribute(3043522161u)]
    [Sdk.Reflection.ArrayGuidAttribute("f5ee8de5-8d0a-7fd0-a9e4-5dcfefc14b7f")]
    [Sdk.Reflection.ArraySignatureAttribute(3043522161u)]
    [Sdk.Reflection.ArrayNameAttribute("GiGridProbesAssetCustomData[]")]
    public struct GiGridProbesAssetCustomData {
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1050798774u)]
        public System.Collections.Generic.List<System.Guid> EnlightenAssetData {
            get {
                return _EnlightenAssetData;
            }
            set {
                _EnlightenAssetData = value;
            }
        }
        
        /// <summary>
        /// A fresh empty list is made per constructor call. The setter stores the reference it is
        /// given, including null, without copying the list.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _EnlightenAssetData = new System.Collections.Generic.List<System.Guid>();
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(4025670703u)]
        public System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesCellSetCustomData> CellSetData {
            get {
                return _CellSetData;
            }
            set {
                _CellSetData = value;
            }
        }
        
        /// <summary>
        /// Elements are GiGridProbesCellSetCustomData structs, so assigning a property through the
        /// list indexer does not compile. Read the element, change the copy and store it back.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesCellSetCustomData> _CellSetData = new System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesCellSetCustomData>();
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(2565714111u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec> DefaultProbe {
            get {
                return _DefaultProbe;
            }
            set {
                _DefaultProbe = value;
            }
        }
        
        /// <summary>
        /// Holds Vec elements, a type distinct from the Vec3 used elsewhere in this file, and
        /// starts empty.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec> _DefaultProbe = new System.Collections.Generic.List<Frostbite.Reflection.Vec>();
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(3037124805u)]
        public uint MaxDynamicUploadProbeCount {
            get {
                return _MaxDynamicUploadProbeCount;
            }
            set {
                _MaxDynamicUploadProbeCount = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, with no lower or upper bound checked.
        /// </summary>
        private uint _MaxDynamicUploadProbeCount;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1991235557u)]
        public Frostbite.WorldRender.GiGridProbesDefaultProbeMode GiGridProbesDefaultProbeMode {
            get {
                return _GiGridProbesDefaultProbeMode;
            }
            set {
                _GiGridProbesDefaultProbeMode = value;
            }
        }
        
        /// <summary>
        /// Starts at the Baked member when built through new. A zeroed instance holds the enum's
        /// zero value instead, which equals Baked only if that member is zero.
        /// </summary>
        private Frostbite.WorldRender.GiGridProbesDefaultProbeMode _GiGridProbesDefaultProbeMode = Frostbite.WorldRender.GiGridProbesDefaultProbeMode.GiGridProbesDefaultProbeMode_Baked;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(197575034u)]
        public bool EnableDynamicUpdates {
            get {
                return _EnableDynamicUpdates;
            }
            set {
                _EnableDynamicUpdates = value;
            }
        }
        
        /// <summary>
        /// EnableDynamicUpdates and SeamlessCells both start false. Their FieldIndex values 1 and 2
        /// sit between the mode at 0 and CellSetData at 3.
        /// </summary>
        private bool _EnableDynamicUpdates;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 33u, null)]
        [Sdk.Reflection.NameHashAttribute(2779214977u)]
        public bool SeamlessCells {
            get {
                return _SeamlessCells;
            }
            set {
                _SeamlessCells = value;
            }
        }
        
        private bool _SeamlessCells;

        /// <summary>
        /// Calling new GiGridProbesAssetCustomData() runs this constructor and with it the field
        /// initializers, giving three empty lists, a zero upload count, both flags false and the
        /// Baked mode.
        /// </summary>
        public GiGridProbesAssetCustomData() {
        }
    }

    /// <summary>
    /// Extends the GiGridBase level custom data with one list of per-asset probe data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3678370649u)]
    [Sdk.Reflection.TypeGuidAttribute("19e82a6f-3baf-1c9a-67ac-8e740637d134")]
    [Sdk.Reflection.TypeSignatureAttribute(578097600u)]
    [Sdk.Reflection.ArrayGuidAttribute("19e82a6f-3baf-1c9a-67ac-8e740637d135")]
    [Sdk.Reflection.ArraySignatureAttribute(578097600u)]
    [Sdk.Reflection.ArrayNameAttribute("GiGridProbesLevelCustomData[]")]
    public class GiGridProbesLevelCustomData : Frostbite.GiGridBase.GiGridLevelCustomData {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1201122735u)]
        public System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesAssetCustomData> GiGridProbesAssetData {
            get {
                return _GiGridProbesAssetData;
            }
            set {
                _GiGridProbesAssetData = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list. Its elements are structs, so changing one means replacing the
        /// entry with an edited copy, and that copy still shares its inner lists with the entry it
        /// came from.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesAssetCustomData> _GiGridProbesAssetData = new System.Collections.Generic.List<Frostbite.WorldRender.GiGridProbesAssetCustomData>();
    }

    /// <summary>
    /// Declares no members of its own, so every property comes from the GiGridBase asset class, and
    /// only its type attributes set it apart.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1878002521u)]
    [Sdk.Reflection.TypeGuidAttribute("c12f119c-bce6-8494-8316-554b510a404e")]
    [Sdk.Reflection.TypeSignatureAttribute(2755105581u)]
    [Sdk.Reflection.ArrayGuidAttribute("c12f119c-bce6-8494-8316-554b510a404f")]
    [Sdk.Reflection.ArraySignatureAttribute(2755105581u)]
    [Sdk.Reflection.ArrayNameAttribute("GiGridProbesAsset[]")]
    public class GiGridProbesAsset : Frostbite.GiGridBase.GiGridAsset {
    }

    /// <summary>
    /// Data container of light probe update settings: a table cell origin and size, two update
    /// distances, per-frame count and time limits, and switches. No property's getter or setter
    /// looks at any other property, so each value, including zero or negative floats, is stored as
    /// given.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1644217031u)]
    [Sdk.Reflection.TypeGuidAttribute("f1bebf9b-9e44-cb7f-0804-c216bd0a418f")]
    [Sdk.Reflection.TypeSignatureAttribute(556700846u)]
    [Sdk.Reflection.ArrayGuidAttribute("f1bebf9b-9e44-cb7f-0804-c216bd0a4190")]
    [Sdk.Reflection.ArraySignatureAttribute(556700846u)]
    [Sdk.Reflection.ArrayNameAttribute("LightProbeSettings[]")]
    public class LightProbeSettings : Jallara.Reflection.DataContainer {
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(4248042121u)]
        public Frostbite.Reflection.Vec2 TableCellOrigin {
            get {
                return _TableCellOrigin;
            }
            set {
                _TableCellOrigin = value;
            }
        }
        
        /// <summary>
        /// Both components start at -8192, an exact multiple of the default TableCellSize of 32
        /// (-256 × 32).
        /// </summary>
        private Frostbite.Reflection.Vec2 _TableCellOrigin = new Frostbite.Reflection.Vec2() {x=-8192, y=-8192};
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3946918839u)]
        public float MinInstanceUpdateDistance {
            get {
                return _MinInstanceUpdateDistance;
            }
            set {
                _MinInstanceUpdateDistance = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0, below the ForceMinInstanceUpdateDistance default of 25. Neither property
        /// compares the two values.
        /// </summary>
        private float _MinInstanceUpdateDistance;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(171576467u)]
        public float ForceMinInstanceUpdateDistance {
            get {
                return _ForceMinInstanceUpdateDistance;
            }
            set {
                _ForceMinInstanceUpdateDistance = value;
            }
        }
        
        private float _ForceMinInstanceUpdateDistance = 25;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(90139081u)]
        public uint MaxInstanceUpdateCount {
            get {
                return _MaxInstanceUpdateCount;
            }
            set {
                _MaxInstanceUpdateCount = value;
            }
        }
        
        /// <summary>
        /// MaxInstanceUpdateCount and MaxInstanceIterationCount both start at 512 but are
        /// independent fields.
        /// </summary>
        private uint _MaxInstanceUpdateCount = 512;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(465640707u)]
        public float MaxPerFrameTimeMs {
            get {
                return _MaxPerFrameTimeMs;
            }
            set {
                _MaxPerFrameTimeMs = value;
            }
        }
        
        /// <summary>
        /// Starts at 5, and the float setter stores any value, including 0.
        /// </summary>
        private float _MaxPerFrameTimeMs = 5;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1635104444u)]
        public uint MaxInstanceIterationCount {
            get {
                return _MaxInstanceIterationCount;
            }
            set {
                _MaxInstanceIterationCount = value;
            }
        }
        
        private uint _MaxInstanceIterationCount = 512;
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(365548819u)]
        public uint TableCellSize {
            get {
                return _TableCellSize;
            }
            set {
                _TableCellSize = value;
            }
        }
        
        private uint _TableCellSize = 32;
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1622774830u)]
        public bool InitializeProbesWithDefaultProbe {
            get {
                return _InitializeProbesWithDefaultProbe;
            }
            set {
                _InitializeProbesWithDefaultProbe = value;
            }
        }
        
        /// <summary>
        /// Starts false, as DrawDebugStats and ForceUpdate do, unlike Enable, UseViewObjectLayers
        /// and JobsEnable, which start true.
        /// </summary>
        private bool _InitializeProbesWithDefaultProbe;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 57u, null)]
        [Sdk.Reflection.NameHashAttribute(1801454726u)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        
        /// <summary>
        /// Has FieldIndex 0 although it is declared late, so index order puts Enable, ForceUpdate
        /// and JobsEnable first.
        /// </summary>
        private bool _Enable = true;
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 58u, null)]
        [Sdk.Reflection.NameHashAttribute(2503101359u)]
        public bool UseViewObjectLayers {
            get {
                return _UseViewObjectLayers;
            }
            set {
                _UseViewObjectLayers = value;
            }
        }
        
        private bool _UseViewObjectLayers = true;
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 59u, null)]
        [Sdk.Reflection.NameHashAttribute(3015528371u)]
        public bool DrawDebugStats {
            get {
                return _DrawDebugStats;
            }
            set {
                _DrawDebugStats = value;
            }
        }
        
        private bool _DrawDebugStats;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(845893663u)]
        public bool ForceUpdate {
            get {
                return _ForceUpdate;
            }
            set {
                _ForceUpdate = value;
            }
        }
        
        private bool _ForceUpdate;
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, null)]
        [Sdk.Reflection.NameHashAttribute(2213094204u)]
        public bool JobsEnable {
            get {
                return _JobsEnable;
            }
            set {
                _JobsEnable = value;
            }
        }
        
        /// <summary>
        /// Starts true. It is the last of the thirteen properties, whose FieldIndex values run from
        /// 0 to 12 with each used once.
        /// </summary>
        private bool _JobsEnable = true;
    }
}
