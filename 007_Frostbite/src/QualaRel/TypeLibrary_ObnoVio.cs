/*
 * Declares reflected data types whose values are stored and read through property accessors that
 * pass each value straight to or from a private backing field with no checks, so every default
 * comes only from a field initializer or a constructor. ObnoVioEntityData groups many visual
 * settings, most of them in two parallel sets whose names end in 0 and 1 and which start with
 * identical values. HeightMapEntityData holds a list of HeightMapGenMeshInstance values, each
 * pairing a mesh reference with a transform, and HeightMapGenEntityData holds realm, id, size,
 * height and texture resolution settings. Reflection attributes give each property an explicit
 * FieldIndex, so the order in which properties are written does not set their index.
 */
using Frostbite;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.Physics;
using Frostbite.Destruction;

namespace Frostbite.QualaRel
{
    #region -------- Classes --------

    /// <summary>
    /// Field indices in this class run from 1 to 33 with none repeated, and index 0 is not declared
    /// here. Properties ending in 0 and 1 come in nine matching pairs of the same type, such as
    /// Speed0 with Speed1 and Color0 with Color1. Each pair shares its initial value, so the two
    /// sets differ only after one of them is assigned.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 240)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1329537778u)]
    [Sdk.Reflection.TypeGuid("b82c0662-68ca-3ff7-6d4e-c76cf1927a3e")]
    [Sdk.Reflection.TypeSignature(4099141554u)]
    [Sdk.Reflection.ArrayGuid("b82c0662-68ca-3ff7-6d4e-c76cf1927a3f")]
    [Sdk.Reflection.ArraySignature(4099141554u)]
    [Sdk.Reflection.ArrayName("ObnoVioEntityData[]")]
    public class ObnoVioEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// ScaleParams0 starts at (50, 1, 8), the same values ScaleParams1 receives below, so
        /// changing only one initializer makes the two sets start out different.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ScaleParams0 = new Frostbite.Reflection.Vec3 { x = 50f, y = 1f, z = 8f };
        /// <summary>
        /// FovScale1 and FovScale0 both start at (5, 45, 35), kept matched in the same way as the
        /// ScaleParams pair.
        /// </summary>
        private Frostbite.Reflection.Vec3 _FovScale1 = new Frostbite.Reflection.Vec3 { x = 5f, y = 45f, z = 35f };
        private Frostbite.Reflection.Vec3 _FovScale0 = new Frostbite.Reflection.Vec3 { x = 5f, y = 45f, z = 35f };
        /// <summary>
        /// Both colors start at (1, 1, 1, 1); read as RGBA, that is opaque white, which leaves
        /// another color unchanged when multiplied by it.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Color1 = new Frostbite.Reflection.Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _Color0 = new Frostbite.Reflection.Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec3 _ScaleParams1 = new Frostbite.Reflection.Vec3 { x = 50f, y = 1f, z = 8f };
        /// <summary>
        /// Texture has no initializer, so it holds the default value of Sdk.Ebx.PointerRef until
        /// the Texture property is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        /// <summary>
        /// Both Speed vectors start at (-8, -10), with both components negative by default.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Speed0 = new Frostbite.Reflection.Vec2 { x = -8f, y = -10f };
        private Frostbite.Reflection.Vec2 _Speed1 = new Frostbite.Reflection.Vec2 { x = -8f, y = -10f };
        /// <summary>
        /// Both Size vectors start at (0.004, 0.08), so by default y is 20 times x: 0.08 / 0.004 =
        /// 20.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Size0 = new Frostbite.Reflection.Vec2 { x = 0.004f, y = 0.08f };
        private Frostbite.Reflection.Vec2 _Size1 = new Frostbite.Reflection.Vec2 { x = 0.004f, y = 0.08f };
        /// <summary>
        /// Fields without an initializer, such as Turbulence0, Turbulence1, MinSize0 and MinSize1,
        /// start at 0, and HeightMapUsage, Lighting and Alignment start at their enum's underlying
        /// value 0, whichever member that is.
        /// </summary>
        private float _Turbulence1;
        private float _MinSize0;
        private global::Jallara.QualaRel.HeightMapType _HeightMapUsage;
        /// <summary>
        /// TexTilesX and TexTilesY both start at 1, so a grid of that shape holds 1 * 1 = 1 tile by
        /// default; setting them to 4 and 2 would describe 4 * 2 = 8 tiles.
        /// </summary>
        private uint _TexTilesY = 1U;
        private float _Turbulence0;
        /// <summary>
        /// GridSize is the only enum field in this class with an initializer, set to GridSize_32m
        /// instead of being left at the enum's zero value.
        /// </summary>
        private global::Jallara.QualaRel.GridSizeEnum _GridSize = global::Jallara.QualaRel.GridSizeEnum.GridSize_32m;
        private float _MinSize1;
        private RainLightingType _Lighting;
        /// <summary>
        /// MaxDrawInstances starts at 8 and MaxParticles at 4096, which is 2 to the 12th power;
        /// both are uint, so neither can hold a negative value.
        /// </summary>
        private uint _MaxDrawInstances = 8U;
        private global::Jallara.QualaRel.RainAlignmentType _Alignment;
        /// <summary>
        /// AnimFramerate starts at 1 while Animated starts false, so the framerate already has a
        /// nonzero value in the default, non-animated state.
        /// </summary>
        private float _AnimFramerate = 1f;
        private uint _TexTilesX = 1U;
        private bool _Animated;
        private bool _UseInstanceIdAsBlend;
        private uint _MaxParticles = 4096U;
        /// <summary>
        /// Enabled, UseWeatherSystem, UseSunColor and the four ScaleX and ScaleY flags start true,
        /// while UseInstanceIdAsBlend and Animated keep the bool default of false.
        /// </summary>
        private bool _Enabled = true;
        private bool _ScaleY0 = true;
        private bool _ScaleY1 = true;
        private bool _ScaleX0 = true;
        private bool _UseWeatherSystem = true;
        private bool _ScaleX1 = true;
        private bool _UseSunColor = true;

        /// <summary>
        /// Enabled has FieldIndex 1, the lowest index in this class. Each accessor below stores or
        /// returns its field unchanged, so any value the field's type allows is accepted, including
        /// zero or negative floats.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 220)]
        [Sdk.Reflection.NameHash(2917191813u)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// UseWeatherSystem is declared before UseSunColor but has the higher index, 3 against 2,
        /// so anything walking the fields by index reaches UseSunColor first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 226)]
        [Sdk.Reflection.NameHashAttribute(2284978278u)]
        public bool UseWeatherSystem {
            get { return _UseWeatherSystem; }
            set { _UseWeatherSystem = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 228)]
        [Sdk.Reflection.NameHashAttribute(879673814u)]
        public bool UseSunColor {
            get { return _UseSunColor; }
            set { _UseSunColor = value; }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 225)]
        [Sdk.Reflection.NameHashAttribute(4036584830u)]
        public bool UseInstanceIdAsBlend {
            get { return _UseInstanceIdAsBlend; }
            set { _UseInstanceIdAsBlend = value; }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33035, 176)]
        [Sdk.Reflection.NameHashAttribute(1238066409u)]
        public global::Jallara.QualaRel.HeightMapType HeightMapUsage {
            get { return _HeightMapUsage; }
            set { _HeightMapUsage = value; }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33287, 200)]
        [Sdk.Reflection.NameHashAttribute(2486866892u)]
        public uint MaxDrawInstances {
            get { return _MaxDrawInstances; }
            set { _MaxDrawInstances = value; }
        }

        /// <summary>
        /// GridSize has index 6 even though it is declared after MaxDrawInstances, which has index
        /// 7.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33035, 188)]
        [Sdk.Reflection.NameHashAttribute(4057828055u)]
        public global::Jallara.QualaRel.GridSizeEnum GridSize {
            get { return _GridSize; }
            set { _GridSize = value; }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33287, 216)]
        [Sdk.Reflection.NameHashAttribute(3034824634u)]
        public uint MaxParticles {
            get { return _MaxParticles; }
            set { _MaxParticles = value; }
        }

        /// <summary>
        /// Speed0 is declared first among the properties ending in 0 but has index 10; Size0,
        /// declared further down, holds index 9 and opens that set in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(32837, 136)]
        [Sdk.Reflection.NameHashAttribute(3361296966u)]
        public Frostbite.Reflection.Vec2 Speed0 {
            get { return _Speed0; }
            set { _Speed0 = value; }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32)]
        [Sdk.Reflection.NameHashAttribute(2381388194u)]
        public Frostbite.Reflection.Vec3 ScaleParams0 {
            get { return _ScaleParams0; }
            set { _ScaleParams0 = value; }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(32837, 96)]
        [Sdk.Reflection.NameHashAttribute(3510712604u)]
        public Frostbite.Reflection.Vec4 Color0 {
            get { return _Color0; }
            set { _Color0 = value; }
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 184)]
        [Sdk.Reflection.NameHashAttribute(2973408143u)]
        public float Turbulence0 {
            get { return _Turbulence0; }
            set { _Turbulence0 = value; }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(32837, 64)]
        [Sdk.Reflection.NameHashAttribute(1904768415u)]
        public Frostbite.Reflection.Vec3 FovScale0 {
            get { return _FovScale0; }
            set { _FovScale0 = value; }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33095, 223)]
        [Sdk.Reflection.NameHashAttribute(1517160205u)]
        public bool ScaleX0 {
            get { return _ScaleX0; }
            set { _ScaleX0 = value; }
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33095, 221)]
        [Sdk.Reflection.NameHashAttribute(3824835003u)]
        public bool ScaleY0 {
            get { return _ScaleY0; }
            set { _ScaleY0 = value; }
        }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33383, 172)]
        [Sdk.Reflection.NameHashAttribute(2440915979u)]
        public float MinSize0 {
            get { return _MinSize0; }
            set { _MinSize0 = value; }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(32837, 152)]
        [Sdk.Reflection.NameHashAttribute(852911346u)]
        public Frostbite.Reflection.Vec2 Size0 {
            get { return _Size0; }
            set { _Size0 = value; }
        }

        /// <summary>
        /// Size1 at index 18 opens the set ending in 1, which keeps the same relative order as the
        /// 0 set, so each property ending in 1 sits exactly 9 indices after its partner: Color0 at
        /// 12 pairs with Color1 at 21, and MinSize0 at 17 with MinSize1 at 26.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(32837, 160)]
        [Sdk.Reflection.NameHashAttribute(1928265895u)]
        public Frostbite.Reflection.Vec2 Size1 {
            get { return _Size1; }
            set { _Size1 = value; }
        }

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(32837, 144)]
        [Sdk.Reflection.NameHashAttribute(3978554825u)]
        public Frostbite.Reflection.Vec2 Speed1 {
            get { return _Speed1; }
            set { _Speed1 = value; }
        }

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(32837, 112)]
        [Sdk.Reflection.NameHashAttribute(3945017474u)]
        public Frostbite.Reflection.Vec3 ScaleParams1 {
            get { return _ScaleParams1; }
            set { _ScaleParams1 = value; }
        }

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(32837, 80)]
        [Sdk.Reflection.NameHashAttribute(376604906u)]
        public Frostbite.Reflection.Vec4 Color1 {
            get { return _Color1; }
            set { _Color1 = value; }
        }

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33383, 168)]
        [Sdk.Reflection.NameHashAttribute(528446391u)]
        public float Turbulence1 {
            get { return _Turbulence1; }
            set { _Turbulence1 = value; }
        }

        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48)]
        [Sdk.Reflection.NameHashAttribute(1772496606u)]
        public Frostbite.Reflection.Vec3 FovScale1 {
            get { return _FovScale1; }
            set { _FovScale1 = value; }
        }

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(33095, 227)]
        [Sdk.Reflection.NameHashAttribute(2420863175u)]
        public bool ScaleX1 {
            get { return _ScaleX1; }
            set { _ScaleX1 = value; }
        }

        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(33095, 222)]
        [Sdk.Reflection.NameHashAttribute(453230952u)]
        public bool ScaleY1 {
            get { return _ScaleY1; }
            set { _ScaleY1 = value; }
        }

        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(33383, 192)]
        [Sdk.Reflection.NameHashAttribute(3011330445u)]
        public float MinSize1 {
            get { return _MinSize1; }
            set { _MinSize1 = value; }
        }

        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(33035, 212)]
        [Sdk.Reflection.NameHashAttribute(2806786075u)]
        public global::Jallara.QualaRel.RainAlignmentType Alignment {
            get { return _Alignment; }
            set { _Alignment = value; }
        }

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(33035, 196)]
        [Sdk.Reflection.NameHashAttribute(3057992617u)]
        public RainLightingType Lighting {
            get { return _Lighting; }
            set { _Lighting = value; }
        }

        /// <summary>
        /// Both tile counts are uint, so they range from 0 up to 4294967295 and are never negative.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(33287, 208)]
        [Sdk.Reflection.NameHashAttribute(3848063082u)]
        public uint TexTilesX {
            get { return _TexTilesX; }
            set { _TexTilesX = value; }
        }

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(33287, 180)]
        [Sdk.Reflection.NameHashAttribute(307431766u)]
        public uint TexTilesY {
            get { return _TexTilesY; }
            set { _TexTilesY = value; }
        }

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(33095, 224)]
        [Sdk.Reflection.NameHashAttribute(484462835u)]
        public bool Animated {
            get { return _Animated; }
            set { _Animated = value; }
        }

        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(33383, 204)]
        [Sdk.Reflection.NameHashAttribute(1123345127u)]
        public float AnimFramerate {
            get { return _AnimFramerate; }
            set { _AnimFramerate = value; }
        }

        /// <summary>
        /// The reflection attribute records TextureAsset as the type Texture points to, while the
        /// C# property itself is a plain Sdk.Ebx.PointerRef, so the compiler accepts any PointerRef
        /// here and the target type is known only through the attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(99, 128, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture {
            get { return _Texture; }
            set { _Texture = value; }
        }
    }

    /// <summary>
    /// A value type, so assigning an instance or reading one, including an element of a list,
    /// copies both the mesh reference and the transform.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 16, 80)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2930027060u)]
    [Sdk.Reflection.TypeGuid("23eff855-34cf-a350-bc2d-d02132c95404")]
    [Sdk.Reflection.TypeSignature(3774942897u)]
    [Sdk.Reflection.ArrayGuid("23eff855-34cf-a350-bc2d-d02132c95405")]
    [Sdk.Reflection.ArraySignature(3774942897u)]
    [Sdk.Reflection.ArrayName("HeightMapGenMeshInstance[]")]
    public struct HeightMapGenMeshInstance
    {
        private Sdk.Ebx.PointerRef _Mesh;
        private Frostbite.Reflection.LinearTransform _Transform;

        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new
        /// HeightMapGenMeshInstance(); default(HeightMapGenMeshInstance) and newly allocated arrays
        /// skip it and leave every field at its zero value.
        /// </summary>
        public HeightMapGenMeshInstance()
        {
            _Mesh = default(Sdk.Ebx.PointerRef);
            // Transform is built with LinearTransform's parameterless constructor rather than
            // taken as default, so whatever that constructor sets applies to every instance
            // created with new.
            _Transform = new Frostbite.Reflection.LinearTransform();
        }

        /// <summary>
        /// As with Texture, MeshAsset is recorded only in the reflection attribute; the property
        /// itself accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.Render.MeshAsset))]
        [Sdk.Reflection.NameHash(3656724351u)]
        public Sdk.Ebx.PointerRef Mesh {
            get { return _Mesh; }
            set { _Mesh = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform {
            get { return _Transform; }
            set { _Transform = value; }
        }
    }

    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2805283681u)]
    [Sdk.Reflection.TypeGuid("3eec3bbb-9128-5428-5142-bc44c2337419")]
    [Sdk.Reflection.TypeSignature(2265897045u)]
    [Sdk.Reflection.ArrayGuid("3eec3bbb-9128-5428-5142-bc44c233741a")]
    [Sdk.Reflection.ArraySignature(2265897045u)]
    [Sdk.Reflection.ArrayName("HeightMapEntityData[]")]
    public class HeightMapEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The list is created together with the object, so Meshes starts empty rather than null,
        /// and the mesh order is the order in which items are added.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.QualaRel.HeightMapGenMeshInstance> _Meshes = new System.Collections.Generic.List<Frostbite.QualaRel.HeightMapGenMeshInstance>();

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137, 32)]
        [Sdk.Reflection.NameHashAttribute(3480417917u)]
        public System.Collections.Generic.List<Frostbite.QualaRel.HeightMapGenMeshInstance> Meshes {
            // The getter returns the stored list itself, so adding or removing items through it
            // changes this object, and the setter replaces the list instead of copying its items.
            // Because the elements are structs, changing one means reading it into a variable,
            // editing that copy and writing it back through the indexer, since Meshes[i].Transform
            // = t does not compile.
            get { return _Meshes; }
            set { _Meshes = value; }
        }
    }

    /// <summary>
    /// Holds the settings for one generated height map, with its realm, id, size, height and
    /// texture width and height at indices 1 through 6.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(64)]
    [Sdk.Reflection.NameHash(3546064997u)]
    [Sdk.Reflection.TypeGuid("15ac986d-ac84-3ecc-6d1d-51eda8ecd471")]
    [Sdk.Reflection.TypeSignature(2937835549u)]
    [Sdk.Reflection.ArrayGuid("15ac986d-ac84-3ecc-6d1d-51eda8ecd472")]
    [Sdk.Reflection.ArraySignature(2937835549u)]
    [Sdk.Reflection.ArrayName("HeightMapGenEntityData[]")]
    public class HeightMapGenEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The texture starts at 512 by 512, which is 512 * 512 = 262144 texels; width and height
        /// are stored separately, so a non-square texture can be described.
        /// </summary>
        private uint _TextureHeight = 512U;
        private uint _TextureWidth = 512U;
        /// <summary>
        /// HeightMapSize starts at 350 and HeightMapHeight at 100; both are float and kept exactly
        /// as assigned.
        /// </summary>
        private float _HeightMapSize = 350f;
        /// <summary>
        /// HeightMapId starts at -1 rather than 0, so a freshly created object can be told apart
        /// from one whose id was set to 0.
        /// </summary>
        private int _HeightMapId = -1;
        /// <summary>
        /// Realm has no initializer and starts at its enum's underlying value 0.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        private float _HeightMapHeight = 100f;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 44)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33255, 48)]
        [Sdk.Reflection.NameHashAttribute(863925328u)]
        public int HeightMapId {
            get { return _HeightMapId; }
            set { _HeightMapId = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 40)]
        [Sdk.Reflection.NameHashAttribute(3144942236u)]
        public float HeightMapSize {
            get { return _HeightMapSize; }
            set { _HeightMapSize = value; }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 52)]
        [Sdk.Reflection.NameHashAttribute(2390954976u)]
        public float HeightMapHeight {
            get { return _HeightMapHeight; }
            set { _HeightMapHeight = value; }
        }

        /// <summary>
        /// TextureWidth at index 5 comes before TextureHeight at index 6, the opposite of the order
        /// in which their backing fields are declared above.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33287, 36)]
        [Sdk.Reflection.NameHashAttribute(1218370566u)]
        public uint TextureWidth {
            get { return _TextureWidth; }
            set { _TextureWidth = value; }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33287, 32)]
        [Sdk.Reflection.NameHashAttribute(1277228533u)]
        public uint TextureHeight {
            get { return _TextureHeight; }
            set { _TextureHeight = value; }
        }
    }
    #endregion
}
