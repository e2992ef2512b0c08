using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldSim
{
    /// <summary>
    ///   type size: 336 bytes
    ///   alignment: 16 bytes
    /// </summary>
    [TypeInfo(99, 16, 336)]
    [TypeInternalFlags(576)]
    [NameHash(2067117453)]
    [TypeGuid("b582f308-7cc9-dbf7-6112-5d2e82586c25")]
    [TypeSignature(1519082479)]
    [ArrayGuid("b582f308-7cc9-dbf7-6112-5d2e82586c26")]
    [ArraySignature(1519082479)]
    [ArrayName("PlanarShadowComponentData[]")]
    public class PlanarShadowComponentData : VisualEnvironmentComponentData
    {
        /// <summary> Offset: 128, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 128, null)]
        [FieldIndex(35)]
        [NameHash(110550473)]
        public Vec3 lightPos4 { get => _lightPos4; set => _lightPos4 = value; }
        /// <summary> Offset: 144, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 144, null)]
        [FieldIndex(33)]
        [NameHash(1167499793)]
        public Vec3 lightPos2 { get => _lightPos2; set => _lightPos2 = value; }
        /// <summary> Offset: 160, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 160, null)]
        [FieldIndex(32)]
        [NameHash(3431326258)]
        public Vec3 lightPos1 { get => _lightPos1; set => _lightPos1 = value; }
        /// <summary> Offset: 176, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 176, null)]
        [FieldIndex(34)]
        [NameHash(1686106568)]
        public Vec3 lightPos3 { get => _lightPos3; set => _lightPos3 = value; }
        /// <summary> Offset: 192, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 192, null)]
        [FieldIndex(38)]
        [NameHash(1451815154)]
        public Vec3 lightPos1Clone { get => _lightPos1Clone; set => _lightPos1Clone = value; }
        /// <summary> Offset: 208, Type: Vec3 </summary>
        [FieldTypeInfo(53317, 208, null)]
        [FieldIndex(15)]
        [NameHash(361087367)]
        public Vec3 SunLightPosition { get => _SunLightPosition; set => _SunLightPosition = value; }
        /// <summary> Offset: 224, Type: Vec2 </summary>
        [FieldTypeInfo(53317, 224, null)]
        [FieldIndex(37)]
        [NameHash(852120619)]
        public Vec2 projIndices { get => _projIndices; set => _projIndices = value; }
        /// <summary> Offset: 232, Type: Vec2 </summary>
        [FieldTypeInfo(53317, 232, null)]
        [FieldIndex(39)]
        [NameHash(1509678412)]
        public Vec2 XZcornerConstraint { get => _XZcornerConstraint; set => _XZcornerConstraint = value; }
        /// <summary> Offset: 240, Type: Float32 </summary>
        [FieldTypeInfo(49767, 240, null)]
        [FieldIndex(25)]
        [NameHash(3978499561)]
        public float CameraHeightStartFade { get => _CameraHeightStartFade; set => _CameraHeightStartFade = value; }
        /// <summary> Offset: 244, Type: Float32 </summary>
        [FieldTypeInfo(49767, 244, null)]
        [FieldIndex(24)]
        [NameHash(2430491660)]
        public float FadeCurveAO { get => _FadeCurveAO; set => _FadeCurveAO = value; }
        /// <summary> Offset: 248, Type: Float32 </summary>
        [FieldTypeInfo(49767, 248, null)]
        [FieldIndex(12)]
        [NameHash(175107960)]
        public float IndirectLightOcclusionAmount { get => _IndirectLightOcclusionAmount; set => _IndirectLightOcclusionAmount = value; }
        /// <summary> Offset: 252, Type: Float32 </summary>
        [FieldTypeInfo(49767, 252, null)]
        [FieldIndex(40)]
        [NameHash(2723508143)]
        public float Yoff { get => _Yoff; set => _Yoff = value; }
        /// <summary> Offset: 256, Type: Float32 </summary>
        [FieldTypeInfo(49767, 256, null)]
        [FieldIndex(41)]
        [NameHash(3276609017)]
        public float KernelRot { get => _KernelRot; set => _KernelRot = value; }
        /// <summary> Offset: 260, Type: Float32 </summary>
        [FieldTypeInfo(49767, 260, null)]
        [FieldIndex(18)]
        [NameHash(2074084209)]
        public float FadeCurve { get => _FadeCurve; set => _FadeCurve = value; }
        /// <summary> Offset: 264, Type: Float32 </summary>
        [FieldTypeInfo(49767, 264, null)]
        [FieldIndex(10)]
        [NameHash(2410464760)]
        public float BlurAmountByHeight { get => _BlurAmountByHeight; set => _BlurAmountByHeight = value; }
        /// <summary> Offset: 268, Type: Float32 </summary>
        [FieldTypeInfo(49767, 268, null)]
        [FieldIndex(16)]
        [NameHash(2063558321)]
        public float FadeStart { get => _FadeStart; set => _FadeStart = value; }
        /// <summary> Offset: 272, Type: Float32 </summary>
        [FieldTypeInfo(49767, 272, null)]
        [FieldIndex(11)]
        [NameHash(2033842698)]
        public float KeylightOcclusionAmount { get => _KeylightOcclusionAmount; set => _KeylightOcclusionAmount = value; }
        /// <summary> Offset: 276, Type: Float32 </summary>
        [FieldTypeInfo(49767, 276, null)]
        [FieldIndex(27)]
        [NameHash(1201027926)]
        public float VerticalBlurAO { get => _VerticalBlurAO; set => _VerticalBlurAO = value; }
        /// <summary> Offset: 280, Type: Float32 </summary>
        [FieldTypeInfo(49767, 280, null)]
        [FieldIndex(9)]
        [NameHash(2871284786)]
        public float HorizontalBlur { get => _HorizontalBlur; set => _HorizontalBlur = value; }
        /// <summary> Offset: 284, Type: Float32 </summary>
        [FieldTypeInfo(49767, 284, null)]
        [FieldIndex(21)]
        [NameHash(542087501)]
        public float DarkenFactor { get => _DarkenFactor; set => _DarkenFactor = value; }
        /// <summary> Offset: 288, Type: Float32 </summary>
        [FieldTypeInfo(49767, 288, null)]
        [FieldIndex(28)]
        [NameHash(690150533)]
        public float HorizontalBlurAO { get => _HorizontalBlurAO; set => _HorizontalBlurAO = value; }
        /// <summary> Offset: 292, Type: Float32 </summary>
        [FieldTypeInfo(49767, 292, null)]
        [FieldIndex(8)]
        [NameHash(4044050969)]
        public float VerticalBlur { get => _VerticalBlur; set => _VerticalBlur = value; }
        /// <summary> Offset: 296, Type: Float32 </summary>
        [FieldTypeInfo(49767, 296, null)]
        [FieldIndex(22)]
        [NameHash(1405481433)]
        public float FadeStartAO { get => _FadeStartAO; set => _FadeStartAO = value; }
        /// <summary> Offset: 300, Type: Float32 </summary>
        [FieldTypeInfo(49767, 300, null)]
        [FieldIndex(17)]
        [NameHash(361260783)]
        public float FadeEnd { get => _FadeEnd; set => _FadeEnd = value; }
        /// <summary> Offset: 304, Type: Float32 </summary>
        [FieldTypeInfo(49767, 304, null)]
        [FieldIndex(23)]
        [NameHash(3521025905)]
        public float FadeEndAO { get => _FadeEndAO; set => _FadeEndAO = value; }
        /// <summary> Offset: 308, Type: Float32 </summary>
        [FieldTypeInfo(49767, 308, null)]
        [FieldIndex(30)]
        [NameHash(3758611907)]
        public float SunHeightClamp { get => _SunHeightClamp; set => _SunHeightClamp = value; }
        /// <summary> Offset: 312, Type: Float32 </summary>
        [FieldTypeInfo(49767, 312, null)]
        [FieldIndex(26)]
        [NameHash(3947615520)]
        public float CameraHeightEndFade { get => _CameraHeightEndFade; set => _CameraHeightEndFade = value; }
        /// <summary> Offset: 316, Type: UInt32 </summary>
        [FieldTypeInfo(49671, 316, null)]
        [FieldIndex(42)]
        [NameHash(3815727253)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        /// <summary> Offset: 320, Type: Float32 </summary>
        [FieldTypeInfo(49767, 320, null)]
        [FieldIndex(20)]
        [NameHash(1698928511)]
        public float OffsetAO { get => _OffsetAO; set => _OffsetAO = value; }
        /// <summary> Offset: 324, Type: Int32 </summary>
        [FieldTypeInfo(49639, 324, null)]
        [FieldIndex(29)]
        [NameHash(152297393)]
        public int MaxArtificialLights { get => _MaxArtificialLights; set => _MaxArtificialLights = value; }
        /// <summary> Offset: 328, Type: Boolean </summary>
        [FieldTypeInfo(49479, 328, null)]
        [FieldIndex(7)]
        [NameHash(1801454726)]
        public bool Enable { get => _Enable; set => _Enable = value; }
        /// <summary> Offset: 329, Type: Boolean </summary>
        [FieldTypeInfo(49479, 329, null)]
        [FieldIndex(13)]
        [NameHash(505286051)]
        public bool EnableSunLight { get => _EnableSunLight; set => _EnableSunLight = value; }
        /// <summary> Offset: 330, Type: Boolean </summary>
        [FieldTypeInfo(49479, 330, null)]
        [FieldIndex(19)]
        [NameHash(2903383298)]
        public bool EnableAO { get => _EnableAO; set => _EnableAO = value; }
        /// <summary> Offset: 331, Type: UInt8 </summary>
        [FieldTypeInfo(49543, 331, null)]
        [FieldIndex(43)]
        [NameHash(2300145520)]
        public byte FieldFlagOverride1 { get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value; }
        /// <summary> Offset: 332, Type: Boolean </summary>
        [FieldTypeInfo(49479, 332, null)]
        [FieldIndex(31)]
        [NameHash(3690329554)]
        public bool useVEpositions { get => _useVEpositions; set => _useVEpositions = value; }
        /// <summary> Offset: 333, Type: Boolean </summary>
        [FieldTypeInfo(49479, 333, null)]
        [FieldIndex(14)]
        [NameHash(678917240)]
        public bool UseSunLightPosition { get => _UseSunLightPosition; set => _UseSunLightPosition = value; }
        /// <summary> Offset: 334, Type: Boolean </summary>
        [FieldTypeInfo(49479, 334, null)]
        [FieldIndex(36)]
        [NameHash(2597513203)]
        public bool XZToggle { get => _XZToggle; set => _XZToggle = value; }
        /// <summary> Offset: 128, Type: Vec3 </summary>
        private Vec3 _lightPos4 = new Vec3{x=500f,y=600f,z=-500f};
        /// <summary> Offset: 144, Type: Vec3 </summary>
        private Vec3 _lightPos2 = new Vec3{x=-500f,y=400f,z=500f};
        /// <summary> Offset: 160, Type: Vec3 </summary>
        private Vec3 _lightPos1 = new Vec3{x=500f,y=200f,z=500f};
        /// <summary> Offset: 176, Type: Vec3 </summary>
        private Vec3 _lightPos3 = new Vec3{x=-500f,y=500f,z=-500f};
        /// <summary> Offset: 192, Type: Vec3 </summary>
        private Vec3 _lightPos1Clone = new Vec3();
        /// <summary> Offset: 208, Type: Vec3 </summary>
        private Vec3 _SunLightPosition = new Vec3{x=500f,y=200f,z=500f};
        /// <summary> Offset: 224, Type: Vec2 </summary>
        private Vec2 _projIndices = new Vec2{x=1f,y=2f};
        /// <summary> Offset: 232, Type: Vec2 </summary>
        private Vec2 _XZcornerConstraint = new Vec2{x=64f,y=44f};
        /// <summary> Offset: 240, Type: Float32 </summary>
        private float _CameraHeightStartFade = 50f;
        /// <summary> Offset: 244, Type: Float32 </summary>
        private float _FadeCurveAO = 1f;
        /// <summary> Offset: 248, Type: Float32 </summary>
        private float _IndirectLightOcclusionAmount = 0.699999988f;
        /// <summary> Offset: 252, Type: Float32 </summary>
        private float _Yoff;
        /// <summary> Offset: 256, Type: Float32 </summary>
        private float _KernelRot;
        /// <summary> Offset: 260, Type: Float32 </summary>
        private float _FadeCurve = 1f;
        /// <summary> Offset: 264, Type: Float32 </summary>
        private float _BlurAmountByHeight = 1.5f;
        /// <summary> Offset: 268, Type: Float32 </summary>
        private float _FadeStart = 1f;
        /// <summary> Offset: 272, Type: Float32 </summary>
        private float _KeylightOcclusionAmount = 0.699999988f;
        /// <summary> Offset: 276, Type: Float32 </summary>
        private float _VerticalBlurAO = 0.0199999996f;
        /// <summary> Offset: 280, Type: Float32 </summary>
        private float _HorizontalBlur = 0.0199999996f;
        /// <summary> Offset: 284, Type: Float32 </summary>
        private float _DarkenFactor = 1f;
        /// <summary> Offset: 288, Type: Float32 </summary>
        private float _HorizontalBlurAO = 0.0199999996f;
        /// <summary> Offset: 292, Type: Float32 </summary>
        private float _VerticalBlur = 0.0199999996f;
        /// <summary> Offset: 296, Type: Float32 </summary>
        private float _FadeStartAO;
        /// <summary> Offset: 300, Type: Float32 </summary>
        private float _FadeEnd = 2f;
        /// <summary> Offset: 304, Type: Float32 </summary>
        private float _FadeEndAO = 1f;
        /// <summary> Offset: 308, Type: Float32 </summary>
        private float _SunHeightClamp;
        /// <summary> Offset: 312, Type: Float32 </summary>
        private float _CameraHeightEndFade = 100f;
        /// <summary> Offset: 316, Type: UInt32 </summary>
        private uint _FieldFlagOverride0;
        /// <summary> Offset: 320, Type: Float32 </summary>
        private float _OffsetAO = 0.300000012f;
        /// <summary> Offset: 324, Type: Int32 </summary>
        private int _MaxArtificialLights = 4;
        /// <summary> Offset: 328, Type: Boolean </summary>
        private bool _Enable = true;
        /// <summary> Offset: 329, Type: Boolean </summary>
        private bool _EnableSunLight = true;
        /// <summary> Offset: 330, Type: Boolean </summary>
        private bool _EnableAO = true;
        /// <summary> Offset: 331, Type: UInt8 </summary>
        private byte _FieldFlagOverride1;
        /// <summary> Offset: 332, Type: Boolean </summary>
        private bool _useVEpositions;
        /// <summary> Offset: 333, Type: Boolean </summary>
        private bool _UseSunLightPosition = true;
        /// <summary> Offset: 334, Type: Boolean </summary>
        private bool _XZToggle = true;
    }
}
