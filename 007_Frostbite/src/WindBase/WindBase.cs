/*
 * Declares wind vector-field settings and their runtime state as plain data types. Their layout,
 * field order and identity come from reflection attributes rather than from any logic.
 * VectorFieldVariation is nested in VectorFieldBaseData, which in turn is nested in
 * VectorFieldStaticState. The VectorFieldData asset class carries the same fields as
 * VectorFieldBaseData, each at an offset 32 bytes higher. The dynamic-state structs each pair a
 * transform or a time with a FieldFlagChanged0 byte. Every property is a direct get/set of its
 * backing field, so the defaults set in constructors and initializers are the only behaviour here.
 */
using System.Runtime.InteropServices;
using Sdk.Reflection;

namespace Frostbite.WindBase
{
    #region Structure VectorFieldVariation

    /// <summary>
    /// The FieldTypeInfo offsets run 0, 16, 32, 36 and 40 in declaration order. The last field ends
    /// at byte 41, which rounds up to the declared size of 48 under the 16-byte alignment in
    /// TypeInfo. Adding or reordering fields means updating every offset and the size together.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 16, 48)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x48C7A08B)]
    [TypeGuid("1cc69688-9238-9346-8125-d7a7acf265b8")]
    [TypeSignature(0xC4557645)]
    [ArrayGuid("1cc69688-9238-9346-8125-d7a7acf265b9")]
    [ArraySignature(0xC4557645)]
    [ArrayName("VectorFieldVariation[]")]
    public struct VectorFieldVariation
    {
        /// <summary>
        /// Each Vec3 takes a 16-byte slot in the declared offsets (0 and 16), which is why the
        /// first float starts at 32.
        /// </summary>
        private Frostbite.Reflection.Vec3 _CurlMultiplier;
        private Frostbite.Reflection.Vec3 _SpatialCurlPeriod;
        private float _MagnitudeVariationPercentage;
        private float _TemporalCurlPeriod;
        private bool _Enable;

        /// <summary>
        /// FieldIndex does not follow declaration or offset order. Enable is index 0 yet sits last
        /// at offset 40, and indices 4 and 3 sit at offsets 32 and 36. Each property's index,
        /// offset and hash must therefore stay attached to that property when editing.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0xB80776E7)]
        public Frostbite.Reflection.Vec3 CurlMultiplier
        {
            get => _CurlMultiplier;
            set => _CurlMultiplier = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Struct, 16)]
        [NameHash(0x4DFAAB53)]
        public Frostbite.Reflection.Vec3 SpatialCurlPeriod
        {
            get => _SpatialCurlPeriod;
            set => _SpatialCurlPeriod = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeEnum.Float, 32)]
        [NameHash(0x281D1D37)]
        public float MagnitudeVariationPercentage
        {
            get => _MagnitudeVariationPercentage;
            set => _MagnitudeVariationPercentage = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeEnum.Float, 36)]
        [NameHash(0xBD11420E)]
        public float TemporalCurlPeriod
        {
            get => _TemporalCurlPeriod;
            set => _TemporalCurlPeriod = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Boolean, 40)]
        [NameHash(0x6B600486)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        /// <summary>
        /// This parameterless struct constructor runs for new VectorFieldVariation(), including the
        /// initializers in VectorFieldBaseData and VectorFieldData. It does not run for
        /// default(VectorFieldVariation) or for array elements, which leave every field zero and
        /// Enable false.
        /// </summary>
        public VectorFieldVariation()
        {
            _Enable = false;
            // Each vector starts as a zeroed Vec3 and then has x, y and z set, so the defaults are
            // the same on every axis: curl multiplier 0.1 and spatial period 10.
            _CurlMultiplier = new Frostbite.Reflection.Vec3 { x = 0.1f, y = 0.1f, z = 0.1f };
            _SpatialCurlPeriod = new Frostbite.Reflection.Vec3 { x = 10.0f, y = 10.0f, z = 10.0f };
            _MagnitudeVariationPercentage = 10.0f;
            _TemporalCurlPeriod = 2.0f;
        }
    }

    #endregion

    #region Structure VectorFieldVortexAxis

    /// <summary>
    /// The Vec2 at offset 0 takes 8 bytes and the two enums at 8 and 12 take 4 each. That fills
    /// exactly the 16-byte size, with the 4-byte alignment declared in TypeInfo.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 4, 16)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x5E2ACAAA)]
    [TypeGuid("2dce2056-89f5-2b57-a88c-5ea5c78f66e8")]
    [TypeSignature(0xB950973E)]
    [ArrayGuid("2dce2056-89f5-2b57-a88c-5ea5c78f66e9")]
    [ArraySignature(0xB950973E)]
    [ArrayName("VectorFieldVortexAxis[]")]
    public struct VectorFieldVortexAxis
    {
        private Frostbite.Reflection.Vec2 _Scale;
        private VectorFieldVortexOrSaddle _Shape;
        private VectorFieldVortexDirection _Direction;

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0x49ABD38F)]
        public Frostbite.Reflection.Vec2 Scale
        {
            get => _Scale;
            set => _Scale = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Enum, 8)]
        [NameHash(0x161459BA)]
        public VectorFieldVortexOrSaddle Shape
        {
            get => _Shape;
            set => _Shape = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Enum, 12)]
        [NameHash(0xC3E2FD0E)]
        public VectorFieldVortexDirection Direction
        {
            get => _Direction;
            set => _Direction = value;
        }

        /// <summary>
        /// Scale starts as the zero Vec2, while Shape and Direction start at the Vortex and CW
        /// members. With default(VectorFieldVortexAxis) the enums would instead hold their zero
        /// value.
        /// </summary>
        public VectorFieldVortexAxis()
        {
            _Scale = new Frostbite.Reflection.Vec2();
            _Shape = VectorFieldVortexOrSaddle.VectorFieldVortexOrSaddle_Vortex;
            _Direction = VectorFieldVortexDirection.VectorFieldVortexDirection_CW;
        }
    }

    #endregion

    #region Structure VectorFieldBaseData

    /// <summary>
    /// Variation fills bytes 0 to 47, the vectors follow in 16-byte steps from 48 to 128, and three
    /// 4-byte scalars sit at 144, 148 and 152. The last scalar ends at 156, which rounds up to 160.
    /// VectorFieldData lists the same fields with every offset 32 higher and every FieldIndex one
    /// higher: Magnitude is at 152 here and 184 there, and Variation is index 6 here and 7 there.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 16, 160)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x56932182)]
    [TypeGuid("3d444b80-08c9-ecaf-e433-cf0ee88e49c9")]
    [TypeSignature(0x43A28844)]
    [ArrayGuid("3d444b80-08c9-ecaf-e433-cf0ee88e49ca")]
    [ArraySignature(0x43A28844)]
    [ArrayName("VectorFieldBaseData[]")]
    public struct VectorFieldBaseData
    {
        private VectorFieldVariation _Variation;
        private Frostbite.Reflection.Vec3 _YAxisDirection;
        private Frostbite.Reflection.Vec3 _XAxisDirection;
        private Frostbite.Reflection.Vec4 _RadialAttenuation;
        private Frostbite.Reflection.Vec3 _ZAxisDirection;
        private Frostbite.Reflection.Vec4 _HeightAttenuation;
        private Frostbite.Reflection.Vec3 _OriginDirection;
        private float _BottomRadiusPercentage;
        private uint _Tags;
        private float _Magnitude;

        /// <summary>
        /// The getter returns a copy of the struct, so data.Variation.Enable = true does not
        /// compile. Copy Variation to a local, change it, and assign it back.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0xFE988482)]
        public VectorFieldVariation Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(TypeEnum.Struct, 48)]
        [NameHash(0xC8529252)]
        public Frostbite.Reflection.Vec3 YAxisDirection
        {
            get => _YAxisDirection;
            set => _YAxisDirection = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(TypeEnum.Struct, 64)]
        [NameHash(0x86CE594C)]
        public Frostbite.Reflection.Vec3 XAxisDirection
        {
            get => _XAxisDirection;
            set => _XAxisDirection = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Struct, 80)]
        [NameHash(0x30BC669B)]
        public Frostbite.Reflection.Vec4 RadialAttenuation
        {
            get => _RadialAttenuation;
            set => _RadialAttenuation = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(TypeEnum.Struct, 96)]
        [NameHash(0x4838C41A)]
        public Frostbite.Reflection.Vec3 ZAxisDirection
        {
            get => _ZAxisDirection;
            set => _ZAxisDirection = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeEnum.Struct, 112)]
        [NameHash(0x923FCCB0)]
        public Frostbite.Reflection.Vec4 HeightAttenuation
        {
            get => _HeightAttenuation;
            set => _HeightAttenuation = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(TypeEnum.Struct, 128)]
        [NameHash(0xAEEBC222)]
        public Frostbite.Reflection.Vec3 OriginDirection
        {
            get => _OriginDirection;
            set => _OriginDirection = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Float, 144)]
        [NameHash(0x06CF9C3E)]
        public float BottomRadiusPercentage
        {
            get => _BottomRadiusPercentage;
            set => _BottomRadiusPercentage = value;
        }

        /// <summary>
        /// Tags is declared as a Bitmask, and the constructor sets it to 1, so by default only bit
        /// 0 is set.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(TypeEnum.Bitmask, 148)]
        [NameHash(0x12401A6A)]
        public uint Tags
        {
            get => _Tags;
            set => _Tags = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Float, 152)]
        [NameHash(0xD1DD9024)]
        public float Magnitude
        {
            get => _Magnitude;
            set => _Magnitude = value;
        }

        /// <summary>
        /// The constructor gives RadialAttenuation and HeightAttenuation w = 1 with x, y and z at
        /// 0, BottomRadiusPercentage 100 and Magnitude 1. Variation takes its own constructor
        /// defaults, such as Enable false and TemporalCurlPeriod 2. default(VectorFieldBaseData)
        /// skips all of this and yields zero magnitude and zero w.
        /// </summary>
        public VectorFieldBaseData()
        {
            _Variation = new VectorFieldVariation();
            _YAxisDirection = new Frostbite.Reflection.Vec3();
            _XAxisDirection = new Frostbite.Reflection.Vec3();
            _RadialAttenuation = new Frostbite.Reflection.Vec4 { w = 1.0f };
            _ZAxisDirection = new Frostbite.Reflection.Vec3();
            _HeightAttenuation = new Frostbite.Reflection.Vec4 { w = 1.0f };
            _OriginDirection = new Frostbite.Reflection.Vec3();
            _BottomRadiusPercentage = 100.0f;
            _Tags = 1;
            _Magnitude = 1.0f;
        }
    }

    #endregion

    #region Class VectorFieldData

    /// <summary>
    /// The first declared field, Variation, sits at offset 32, and the last, Magnitude, ends at
    /// 188. That rounds up to the declared 192 under 16-byte alignment.
    /// </summary>
    [TypeInfo(TypeEnum.Class, 16, 192)]
    [TypeInternalFlags(TypeFlags.IsAbstract | TypeFlags.IsStub)]
    [NameHash(0x993D9700)]
    [TypeGuid("a0275a08-b9a5-4d0e-703e-642e5f17cf75")]
    [TypeSignature(0x61D4913A)]
    [ArrayGuid("a0275a08-b9a5-4d0e-703e-642e5f17cf76")]
    [ArraySignature(0x61D4913A)]
    [ArrayName("VectorFieldData[]")]
    [IsAbstract]
    public class VectorFieldData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Because this initializer runs the struct constructor, Variation here gets the same
        /// defaults as in VectorFieldBaseData: Enable false, curl multiplier 0.1, spatial period
        /// 10.
        /// </summary>
        private VectorFieldVariation _Variation = new VectorFieldVariation();
        private Frostbite.Reflection.Vec3 _YAxisDirection = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _XAxisDirection = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// These vectors are plain zeroed values. RadialAttenuation and HeightAttenuation therefore
        /// start with w = 0, not the w = 1 that VectorFieldBaseData's constructor sets.
        /// </summary>
        private Frostbite.Reflection.Vec4 _RadialAttenuation = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec3 _ZAxisDirection = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec4 _HeightAttenuation = new Frostbite.Reflection.Vec4();
        private Frostbite.Reflection.Vec3 _OriginDirection = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// The three scalars have no initializer and start at 0. By contrast, VectorFieldBaseData
        /// starts them at 100, 1 and 1.
        /// </summary>
        private float _BottomRadiusPercentage;
        private uint _Tags;
        private float _Magnitude;

        /// <summary>
        /// As with the struct version, change a member of Variation on a local copy and write it
        /// back through this setter; changing the returned copy has no effect on the object.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(TypeEnum.Struct, 32)]
        [NameHash(0xFE988482)]
        public VectorFieldVariation Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(TypeEnum.Struct, 80)]
        [NameHash(0xC8529252)]
        public Frostbite.Reflection.Vec3 YAxisDirection
        {
            get => _YAxisDirection;
            set => _YAxisDirection = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(TypeEnum.Struct, 96)]
        [NameHash(0x86CE594C)]
        public Frostbite.Reflection.Vec3 XAxisDirection
        {
            get => _XAxisDirection;
            set => _XAxisDirection = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(TypeEnum.Struct, 112)]
        [NameHash(0x30BC669B)]
        public Frostbite.Reflection.Vec4 RadialAttenuation
        {
            get => _RadialAttenuation;
            set => _RadialAttenuation = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(TypeEnum.Struct, 128)]
        [NameHash(0x4838C41A)]
        public Frostbite.Reflection.Vec3 ZAxisDirection
        {
            get => _ZAxisDirection;
            set => _ZAxisDirection = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(TypeEnum.Struct, 144)]
        [NameHash(0x923FCCB0)]
        public Frostbite.Reflection.Vec4 HeightAttenuation
        {
            get => _HeightAttenuation;
            set => _HeightAttenuation = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(TypeEnum.Struct, 160)]
        [NameHash(0xAEEBC222)]
        public Frostbite.Reflection.Vec3 OriginDirection
        {
            get => _OriginDirection;
            set => _OriginDirection = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Float, 176)]
        [NameHash(0x06CF9C3E)]
        public float BottomRadiusPercentage
        {
            get => _BottomRadiusPercentage;
            set => _BottomRadiusPercentage = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(TypeEnum.Bitmask, 180)]
        [NameHash(0x12401A6A)]
        public uint Tags
        {
            get => _Tags;
            set => _Tags = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Float, 184)]
        [NameHash(0xD1DD9024)]
        public float Magnitude
        {
            get => _Magnitude;
            set => _Magnitude = value;
        }
    }

    #endregion

    #region Class BoxVectorFieldData

    /// <summary>
    /// Adds no fields, so it inherits every property of VectorFieldData and declares the same
    /// 192-byte size.
    /// </summary>
    [TypeInfo(TypeEnum.Class, 16, 192)]
    [TypeInternalFlags(TypeFlags.IsAbstract | TypeFlags.IsStub)]
    [NameHash(0xF90F20F6)]
    [TypeGuid("ebe18f40-c269-c7fb-872f-d716ee132938")]
    [TypeSignature(0x151AE14E)]
    [ArrayGuid("ebe18f40-c269-c7fb-872f-d716ee132939")]
    [ArraySignature(0x151AE14E)]
    [ArrayName("BoxVectorFieldData[]")]
    public class BoxVectorFieldData : VectorFieldData
    {
    }

    #endregion

    #region Class SphereVectorFieldData

    /// <summary>
    /// Like BoxVectorFieldData, it has no members of its own and keeps the 192-byte size; only its
    /// hash, signature and GUIDs differ.
    /// </summary>
    [TypeInfo(TypeEnum.Class, 16, 192)]
    [TypeInternalFlags(TypeFlags.IsAbstract | TypeFlags.IsStub)]
    [NameHash(0x7338959E)]
    [TypeGuid("92b6ab04-3667-a60c-1adf-699369f5ae28")]
    [TypeSignature(0x2758459A)]
    [ArrayGuid("92b6ab04-3667-a60c-1adf-699369f5ae29")]
    [ArraySignature(0x2758459A)]
    [ArrayName("SphereVectorFieldData[]")]
    public class SphereVectorFieldData : VectorFieldData
    {
    }

    #endregion

    #region Class CylinderVectorFieldData

    /// <summary>
    /// Also member-free with the inherited 192-byte layout; it is distinguished only by its
    /// identifying attributes.
    /// </summary>
    [TypeInfo(TypeEnum.Class, 16, 192)]
    [TypeInternalFlags(TypeFlags.IsAbstract | TypeFlags.IsStub)]
    [NameHash(0x32842A12)]
    [TypeGuid("b95383c0-88a9-317b-5a7f-f92c9fa78f82")]
    [TypeSignature(0xC7FD1B88)]
    [ArrayGuid("b95383c0-88a9-317b-5a7f-f92c9fa78f83")]
    [ArraySignature(0xC7FD1B88)]
    [ArrayName("CylinderVectorFieldData[]")]
    public class CylinderVectorFieldData : VectorFieldData
    {
    }

    #endregion

    #region Structure VectorFieldDynamicState

    /// <summary>
    /// The LinearTransform at offset 0 spans 64 bytes, MagnitudeScale follows at 64 and the flag
    /// byte at 68. Those 69 bytes round up to the declared 80 under 16-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 16, 80)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x78CC67C7)]
    [TypeGuid("59157bae-ea46-50cd-fefe-7202045941f4")]
    [TypeSignature(0xBBEEFACD)]
    [ArrayGuid("59157bae-ea46-50cd-fefe-7202045941f5")]
    [ArraySignature(0xBBEEFACD)]
    [ArrayName("VectorFieldDynamicState[]")]
    public struct VectorFieldDynamicState
    {
        private Frostbite.Reflection.LinearTransform _Transform;
        private float _MagnitudeScale;
        /// <summary>
        /// FieldFlagChanged0 appears in all five state structs in this file, always as the last
        /// field, always declared Int8 with the same name hash, and always starting at 0.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        /// <summary>
        /// MagnitudeScale starts at 0 in the constructor, unlike Magnitude in VectorFieldBaseData,
        /// which starts at 1.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Float, 64)]
        [NameHash(0x7B88E18B)]
        public float MagnitudeScale
        {
            get => _MagnitudeScale;
            set => _MagnitudeScale = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Int8, 68)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public VectorFieldDynamicState()
        {
            _MagnitudeScale = 0.0f;
            _FieldFlagChanged0 = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
        }
    }

    #endregion

    #region Structure VectorFieldStaticState

    /// <summary>
    /// A full VectorFieldBaseData takes offsets 0 to 159, the shape enum sits at 160 and the flag
    /// byte at 164. Those 165 bytes round up to the declared 176.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 16, 176)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0xC1DCA676)]
    [TypeGuid("a09943d9-2bf8-6143-b5df-0327b8ec3977")]
    [TypeSignature(0xC1AFAD2E)]
    [ArrayGuid("a09943d9-2bf8-6143-b5df-0327b8ec3978")]
    [ArraySignature(0xC1AFAD2E)]
    [ArrayName("VectorFieldStaticState[]")]
    public struct VectorFieldStaticState
    {
        /// <summary>
        /// Reading Data returns a copy of the whole 160-byte struct, so edits must go to a local
        /// copy that is then assigned back.
        /// </summary>
        private VectorFieldBaseData _Data;
        private VectorFieldShape _Shape;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0xD9533EF3)]
        public VectorFieldBaseData Data
        {
            get => _Data;
            set => _Data = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Enum, 160)]
        [NameHash(0x161459BA)]
        public VectorFieldShape Shape
        {
            get => _Shape;
            set => _Shape = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(TypeEnum.Int8, 164)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Calling new VectorFieldStaticState() chains into the VectorFieldBaseData constructor
        /// and, through it, the VectorFieldVariation constructor. One call therefore yields
        /// Magnitude 1, BottomRadiusPercentage 100, Tags 1, Enable false and Shape Box.
        /// </summary>
        public VectorFieldStaticState()
        {
            _FieldFlagChanged0 = 0;
            _Data = new VectorFieldBaseData();
            _Shape = VectorFieldShape.VectorFieldShape_Box;
        }
    }

    #endregion

    #region Structure VectorFieldExclusionVolumeDynamicState

    /// <summary>
    /// The layout matches VectorFieldDynamicState without MagnitudeScale, so the flag byte moves up
    /// to offset 64. Those 65 bytes round up to 80.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 16, 80)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x5C8952FF)]
    [TypeGuid("a10c533f-fcf0-35ad-1410-41c9167065d2")]
    [TypeSignature(0xCB1C6E6B)]
    [ArrayGuid("a10c533f-fcf0-35ad-1410-41c9167065d3")]
    [ArraySignature(0xCB1C6E6B)]
    [ArrayName("VectorFieldExclusionVolumeDynamicState[]")]
    public struct VectorFieldExclusionVolumeDynamicState
    {
        private Frostbite.Reflection.LinearTransform _Transform;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Struct, 0)]
        [NameHash(0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Int8, 64)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public VectorFieldExclusionVolumeDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
        }
    }

    #endregion

    #region Structure VectorFieldExclusionVolumeStaticState

    /// <summary>
    /// TagMask at offset 0 and the flag byte at 4 make 5 bytes, which round up to the declared 8
    /// under 4-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 4, 8)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0xB5020BB3)]
    [TypeGuid("db980e82-8d80-1f57-e637-df5fbed29a44")]
    [TypeSignature(0xF0C061FF)]
    [ArrayGuid("db980e82-8d80-1f57-e637-df5fbed29a45")]
    [ArraySignature(0xF0C061FF)]
    [ArrayName("VectorFieldExclusionVolumeStaticState[]")]
    public struct VectorFieldExclusionVolumeStaticState
    {
        /// <summary>
        /// TagMask is a Bitmask like Tags in VectorFieldBaseData. Its default of 0 has no bits set,
        /// whereas Tags defaults to bit 0.
        /// </summary>
        private uint _TagMask;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Bitmask, 0)]
        [NameHash(0x8B3A22E3)]
        public uint TagMask
        {
            get => _TagMask;
            set => _TagMask = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Int8, 4)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public VectorFieldExclusionVolumeStaticState()
        {
            _TagMask = 0;
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion

    #region Structure VectorFieldLevelDynamicState

    /// <summary>
    /// The double at offset 0 sets the 8-byte alignment. With the flag byte at 8, nine bytes round
    /// up to the declared 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [TypeInfo(TypeEnum.Struct, 8, 16)]
    [TypeInternalFlags(TypeFlags.IsStatic)]
    [NameHash(0x04B3367F)]
    [TypeGuid("608726e1-ed6d-822e-1dc7-a73dc5c7066c")]
    [TypeSignature(0x5FBAE42C)]
    [ArrayGuid("608726e1-ed6d-822e-1dc7-a73dc5c7066d")]
    [ArraySignature(0x5FBAE42C)]
    [ArrayName("VectorFieldLevelDynamicState[]")]
    public struct VectorFieldLevelDynamicState
    {
        /// <summary>
        /// Time is the only Float64 field in the file; every other scalar here is a 4-byte float,
        /// uint or bool, or a single byte.
        /// </summary>
        private double _Time;
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(TypeEnum.Float64, 0)]
        [NameHash(0xF7326BB2)]
        public double Time
        {
            get => _Time;
            set => _Time = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeEnum.Int8, 8)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// The constructor sets the same zeros that default(VectorFieldLevelDynamicState) produces,
        /// so both ways of creating the struct give identical values.
        /// </summary>
        public VectorFieldLevelDynamicState()
        {
            _Time = 0.0;
            _FieldFlagChanged0 = 0;
        }
    }

    #endregion
}
