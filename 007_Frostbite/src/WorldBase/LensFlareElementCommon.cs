/*
 * Holds the tunable settings for one lens flare element as a value type: nine Vec4 curves, a
 * surface shader block, size and offset pairs, ray-distance, rotation and camera-distance scalars,
 * and two enable switches. Each setting lives in a private field and is exposed through a property
 * that carries reflection attributes, and the properties copy values in and out with no checks.
 * Defaults are set only in the parameterless constructor. A value made through default or as a
 * fresh array element skips that constructor and starts with every field zeroed.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
    [TypeInfo(69, 16, 256)]
    [TypeInternalFlags(32)]
    [NameHash(4005719945)]
    [TypeGuid("d8b8aeda-61fd-4760-a8e3-4b75b1c6eed4")]
    [TypeSignature(2978649448)]
    [ArrayGuid("d8b8aeda-61fd-4760-a8e3-4b75b1c6eed5")]
    [ArraySignature(2978649448)]
    [ArrayName("LensFlareElementCommon[]")]
    public struct LensFlareElementCommon
    {
        /// <summary>
        /// The declaration order of these backing fields does not follow the FieldIndex values on
        /// their properties. Code that maps members by index must read the attributes and must not
        /// rely on member order.
        /// </summary>
        Vec4 _SizeOccluderCurve;
        Vec4 _AlphaScreenPosCurve;
        Vec4 _SizeAngleCurve;
        Vec4 _AlphaAngleCurve;
        Vec4 _SizeCamDistCurve;
        Vec4 _SizeScreenPosCurve;
        Vec4 _RotationDistCurve;
        Vec4 _AlphaCamDistCurve;
        Vec4 _AlphaOccluderCurve;
        SurfaceShaderInstanceDataStruct _Shader;
        Vec2 _CenterOffset;
        Vec2 _Size;
        float _RayDistance;
        float _RayDistanceY;
        float _RotationDistMultiplier;
        QualityScalableEnabled _Enable;
        float _SizeCamDistMax;
        float _RotationLocal;
        float _AlphaCamDistMax;
        float _RayDistanceX;
        bool _EnableElement;
        bool _RotationAlignedToRay;
        /// <summary>
        /// Each property below is a plain get and set over its field. Because the type is a struct,
        /// changing a copy obtained from elsewhere leaves the original untouched.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837)]
        [NameHash(2408919445)]
        public Vec4 SizeOccluderCurve { get => _SizeOccluderCurve; set => _SizeOccluderCurve = value; }
        [FieldIndex(14)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(1536471033)]
        public Vec4 AlphaScreenPosCurve { get => _AlphaScreenPosCurve; set => _AlphaScreenPosCurve = value; }
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(4155548936)]
        public Vec4 SizeAngleCurve { get => _SizeAngleCurve; set => _SizeAngleCurve = value; }
        [FieldIndex(15)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(932308166)]
        public Vec4 AlphaAngleCurve { get => _AlphaAngleCurve; set => _AlphaAngleCurve = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(32837, 64)]
        [NameHash(1855771027)]
        public Vec4 SizeCamDistCurve { get => _SizeCamDistCurve; set => _SizeCamDistCurve = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 80)]
        [NameHash(204470111)]
        public Vec4 SizeScreenPosCurve { get => _SizeScreenPosCurve; set => _SizeScreenPosCurve = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(32837, 96)]
        [NameHash(3006660336)]
        public Vec4 RotationDistCurve { get => _RotationDistCurve; set => _RotationDistCurve = value; }
        [FieldIndex(16)]
        [FieldTypeInfo(32837, 112)]
        [NameHash(3008192770)]
        public Vec4 AlphaCamDistCurve { get => _AlphaCamDistCurve; set => _AlphaCamDistCurve = value; }
        [FieldIndex(13)]
        [FieldTypeInfo(32837, 128)]
        [NameHash(42160118)]
        public Vec4 AlphaOccluderCurve { get => _AlphaOccluderCurve; set => _AlphaOccluderCurve = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(69, 144)]
        [NameHash(2311429709)]
        public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 200)]
        [NameHash(2193851791)]
        public Vec2 CenterOffset { get => _CenterOffset; set => _CenterOffset = value; }
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 208)]
        [NameHash(2266033598)]
        public Vec2 Size { get => _Size; set => _Size = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 216)]
        [NameHash(3578602448)]
        public float RayDistance { get => _RayDistance; set => _RayDistance = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 220)]
        [NameHash(1381263965)]
        public float RayDistanceY { get => _RayDistanceY; set => _RayDistanceY = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 224)]
        [NameHash(612908675)]
        public float RotationDistMultiplier { get => _RotationDistMultiplier; set => _RotationDistMultiplier = value; }
        /// <summary>
        /// Enable carries FieldIndex 0 and EnableElement carries 1, so the index numbering starts
        /// from these switches and not from the first declared field.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 228)]
        [NameHash(1801454726)]
        public QualityScalableEnabled Enable { get => _Enable; set => _Enable = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 232)]
        [NameHash(3475758573)]
        public float SizeCamDistMax { get => _SizeCamDistMax; set => _SizeCamDistMax = value; }
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 236)]
        [NameHash(1808393030)]
        public float RotationLocal { get => _RotationLocal; set => _RotationLocal = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 240)]
        [NameHash(107705346)]
        public float AlphaCamDistMax { get => _AlphaCamDistMax; set => _AlphaCamDistMax = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 244)]
        [NameHash(2583973687)]
        public float RayDistanceX { get => _RayDistanceX; set => _RayDistanceX = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 248)]
        [NameHash(2414782319)]
        public bool EnableElement { get => _EnableElement; set => _EnableElement = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(33095, 249)]
        [NameHash(2132089101)]
        public bool RotationAlignedToRay { get => _RotationAlignedToRay; set => _RotationAlignedToRay = value; }
        /// <summary>
        /// An explicit parameterless struct constructor runs only for new LensFlareElementCommon().
        /// Code that builds instances any other way must apply these defaults itself.
        /// </summary>
        public LensFlareElementCommon()
        {
            _RayDistance = 0.0f;
            _RayDistanceY = 0.0f;
            _RotationLocal = 0.0f;
            _RayDistanceX = 0.0f;
            _RotationAlignedToRay = false;
            // Most curves assign only w = 1.0 here, and their x, y and z come from whatever new
            // Vec4 gives.
            _SizeOccluderCurve = new Vec4 { w = 1.0f };
            _AlphaScreenPosCurve = new Vec4 { w = 1.0f };
            _SizeAngleCurve = new Vec4 { w = 1.0f };
            _AlphaAngleCurve = new Vec4 { w = 1.0f };
            _SizeCamDistCurve = new Vec4 { w = 1.0f };
            _SizeScreenPosCurve = new Vec4 { w = 1.0f };
            // RotationDistCurve is the only curve left as a bare new Vec4() with no w assignment.
            _RotationDistCurve = new Vec4();
            _AlphaCamDistCurve = new Vec4 { w = 1.0f };
            // AlphaOccluderCurve is the only curve that also assigns z = -1.0, alongside w = 1.0.
            _AlphaOccluderCurve = new Vec4 { z = -1.0f, w = 1.0f };
            _Shader = new SurfaceShaderInstanceDataStruct();
            _CenterOffset = new Vec2();
            // Size starts at 0.25 on both axes, while CenterOffset keeps a bare new Vec2().
            _Size = new Vec2 { x = 0.25f, y = 0.25f };
            _RotationDistMultiplier = 1.0f;
            _Enable = QualityScalableEnabled.QualityScalableEnabled_Low;
            // SizeCamDistMax and AlphaCamDistMax both start at 100.0.
            _SizeCamDistMax = 100.0f;
            _AlphaCamDistMax = 100.0f;
            // EnableElement starts true and Enable starts at the Low tier. The two switches are
            // stored separately, and nothing in this struct links them.
            _EnableElement = true;
        }
    }
}
