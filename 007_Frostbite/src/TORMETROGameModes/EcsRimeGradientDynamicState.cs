/*
 * Holds the per-instance settings of a gradient shape as a mutable value type: four colour stops
 * with positions, a stop count, angle, centre, mode and type enums, outline alignment and
 * thickness, corner sizes, a smoothing switch and two flag fields. Field initializers set working
 * defaults that take effect only through the explicit empty constructor. new() yields StopCount 2,
 * stop positions 0, 1.0, 0.5 and 0.75, centre 0.5/0.5 and Thickness 1.0, while default(...) or an
 * array element zeroes them all. The field indices pair each colour with its position (Stop0Color
 * 6 and Stop0Position 7 up to Stop3Position 13), unlike the declaration order. Properties store
 * and return values with no range checks and never touch the flag fields.
 */
namespace Frostbite.TORMETROGameModes
{
    using global::System;
    using global::Frostbite.RimeShared;
    using global::Frostbite.TORMETROGameModesShared;
    using global::Frostbite.Reflection;
    
    [global::Sdk.Reflection.TypeInfoAttribute(typeHash = (ushort)(32837), size = (System.Byte)(16), alignment = (ushort)(144))]
    [global::Sdk.Reflection.NameHashAttribute(hash = 3103906061u)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags = (ushort)(32))]
    [global::Sdk.Reflection.TypeGuidAttribute(guid = "f27f61d8-79c4-bf9e-4f07-b6909d50a410")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature = 1515692654u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid = "f27f61d8-79c4-bf9e-4f07-b6909d50a411")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature = 1515692654u)]
    [global::Sdk.Reflection.ArrayNameAttribute(name = "EcsRimeGradientDynamicState[]")]
    public partial struct EcsRimeGradientDynamicState
    {
        /// <summary>
        /// Stop3Color, Stop2Color and Stop0Color start at 1 on every component under new().
        /// </summary>
        private global::Frostbite.Reflection.Vec4 _Stop3Color = new global::Frostbite.Reflection.Vec4() { x = 1.000000f, y = 1.000000f, z = 1.000000f, w = 1.000000f };
        private global::Frostbite.Reflection.Vec4 _Stop2Color = new global::Frostbite.Reflection.Vec4() { x = 1.000000f, y = 1.000000f, z = 1.000000f, w = 1.000000f };
        /// <summary>
        /// This is left as a bare new Vec4(), the only stop colour not set to 1,1,1,1. Under new(),
        /// the default two-stop setup therefore pairs Stop0Color's 1,1,1,1 with Vec4's own
        /// defaults.
        /// </summary>
        private global::Frostbite.Reflection.Vec4 _Stop1Color = new global::Frostbite.Reflection.Vec4();
        private global::Frostbite.Reflection.Vec4 _Stop0Color = new global::Frostbite.Reflection.Vec4() { x = 1.000000f, y = 1.000000f, z = 1.000000f, w = 1.000000f };
        /// <summary>
        /// Its type comes from a different root namespace than the other types used here, and it
        /// carries no initializer values.
        /// </summary>
        private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
        /// <summary>
        /// The three enum fields start at Inside, Linear and Fill under new(). default(...) instead
        /// leaves each at the enum's zero value, which need not be the same member.
        /// </summary>
        private global::Frostbite.RimeShared.RimeOutlineAlignment _Alignment = global::Frostbite.RimeShared.RimeOutlineAlignment.RimeOutlineAlignment_Inside;
        private global::Frostbite.TORMETROGameModesShared.RimeGradientMode _GradientMode = global::Frostbite.TORMETROGameModesShared.RimeGradientMode.RimeGradientMode_Linear;
        /// <summary>
        /// With no initializer, Angle is 0 under both new() and default(...). Nothing here limits
        /// its range.
        /// </summary>
        private System.Single _Angle;
        private global::Frostbite.TORMETROGameModesShared.RimeGradientType _GradientType = global::Frostbite.TORMETROGameModesShared.RimeGradientType.RimeGradientType_Fill;
        /// <summary>
        /// This starts at 0, as does _FieldFlagTeleported0, and no setter here changes either flag.
        /// </summary>
        private System.UInt32 _FieldFlagChanged0;
        /// <summary>
        /// Stop positions are not ordered by stop number: under new() they read 0, 1.0, 0.5 and
        /// 0.75 for stops 0 to 3, and no code here sorts or clamps them.
        /// </summary>
        private System.Single _Stop3Position = 0.750000f;
        /// <summary>
        /// Defaults to 2, so under new() the first two stops sit at 0 and 1.0. Nothing here keeps
        /// StopCount between 0 and the four stop fields.
        /// </summary>
        private System.Int32 _StopCount = 2;
        private System.Single _Stop1Position = 1.000000f;
        /// <summary>
        /// CenterX and CenterY both default to 0.5 under new(), but they are 0 under default(...).
        /// </summary>
        private System.Single _CenterX = 0.500000f;
        /// <summary>
        /// Thickness is 1.0 under new() but 0 under default(...), the same split that takes
        /// StopCount from 2 to 0.
        /// </summary>
        private System.Single _Thickness = 1.000000f;
        private System.Single _CenterY = 0.500000f;
        /// <summary>
        /// With no initializer, Stop0Position is 0 under both construction paths.
        /// </summary>
        private System.Single _Stop0Position;
        private System.Single _Stop2Position = 0.500000f;
        /// <summary>
        /// This UInt16 is narrower than the UInt32 changed flag; it sits at field index 18, just
        /// before FieldFlagChanged0 at 19.
        /// </summary>
        private System.UInt16 _FieldFlagTeleported0;
        /// <summary>
        /// Defaults to false under both construction paths.
        /// </summary>
        private System.Boolean _SmoothEdges;
        
        /// <summary>
        /// Field index 12, paired with Stop3Position at 13, though it is declared first even though
        /// its stop is the last.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(12))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 0u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2546697715u)]
        public global::Frostbite.Reflection.Vec4 Stop3Color
        {
            get => _Stop3Color;
            set => _Stop3Color = value;
        }
        
        /// <summary>
        /// Index 10, paired with Stop2Position at 11.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(10))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 16u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1492567931u)]
        public global::Frostbite.Reflection.Vec4 Stop2Color
        {
            get => _Stop2Color;
            set => _Stop2Color = value;
        }
        
        /// <summary>
        /// Index 8, with Stop1Position at 9. The getter returns the stored Vec4 as is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(8))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 32u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 431393467u)]
        public global::Frostbite.Reflection.Vec4 Stop1Color
        {
            get => _Stop1Color;
            set => _Stop1Color = value;
        }
        
        /// <summary>
        /// Index 6 makes this the first of the colour/position pairs, with Stop0Position at 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(6))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 48u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 399072915u)]
        public global::Frostbite.Reflection.Vec4 Stop0Color
        {
            get => _Stop0Color;
            set => _Stop0Color = value;
        }
        
        /// <summary>
        /// Index 17, the last data field before the two flags at 18 and 19.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(17))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 64u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1434635811u)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
        {
            get => _CornerSizes;
            set => _CornerSizes = value;
        }
        
        /// <summary>
        /// Its first FieldTypeInfo value, 33035, is shared with GradientMode and GradientType, the
        /// other two enum properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(16))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), 84u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2806786075u)]
        public global::Frostbite.RimeShared.RimeOutlineAlignment Alignment
        {
            get => _Alignment;
            set => _Alignment = value;
        }
        
        /// <summary>
        /// Index 1, directly after GradientType at 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(1))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), 88u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 398011502u)]
        public global::Frostbite.TORMETROGameModesShared.RimeGradientMode GradientMode
        {
            get => _GradientMode;
            set => _GradientMode = value;
        }
        
        /// <summary>
        /// Stores any float as given, with no wrapping to a fixed range.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(2))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 92u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3688152748u)]
        public System.Single Angle
        {
            get => _Angle;
            set => _Angle = value;
        }
        
        /// <summary>
        /// Index 0, so GradientType leads the field-index order, though it is declared ninth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(0))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33035), 96u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2572880357u)]
        public global::Frostbite.TORMETROGameModesShared.RimeGradientType GradientType
        {
            get => _GradientType;
            set => _GradientType = value;
        }
        
        /// <summary>
        /// Same name hash as the FieldFlagChanged0 in both background widget states.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(19))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33287), 100u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 20281195u)]
        public System.UInt32 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        
        /// <summary>
        /// Defaults to 0.75, below Stop1Position's 1.0, so positions need not rise with stop
        /// number.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(13))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 104u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1806232330u)]
        public System.Single Stop3Position
        {
            get => _Stop3Position;
            set => _Stop3Position = value;
        }
        
        /// <summary>
        /// Its first FieldTypeInfo value, 33255, matches that of both int fields in the background
        /// dynamic state.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(5))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), 108u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2861976527u)]
        public System.Int32 StopCount
        {
            get => _StopCount;
            set => _StopCount = value;
        }
        
        /// <summary>
        /// Setting this leaves StopCount and the other positions as they are, and nothing here
        /// re-sorts the stops.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(9))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 112u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 458687968u)]
        public System.Single Stop1Position
        {
            get => _Stop1Position;
            set => _Stop1Position = value;
        }
        
        /// <summary>
        /// Index 3, with CenterY at 4 right after it, even though Thickness is declared between
        /// their fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(3))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 116u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2427317194u)]
        public System.Single CenterX
        {
            get => _CenterX;
            set => _CenterX = value;
        }
        
        /// <summary>
        /// Index 15, next to SmoothEdges at 14 and Alignment at 16.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(15))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 120u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3714655341u)]
        public System.Single Thickness
        {
            get => _Thickness;
            set => _Thickness = value;
        }
        
        /// <summary>
        /// No clamping is applied, so a centre value outside 0 to 1 is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(4))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 124u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 978992590u)]
        public System.Single CenterY
        {
            get => _CenterY;
            set => _CenterY = value;
        }
        
        /// <summary>
        /// Index 7, directly after Stop0Color at 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(7))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 128u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 2940105685u)]
        public System.Single Stop0Position
        {
            get => _Stop0Position;
            set => _Stop0Position = value;
        }
        
        /// <summary>
        /// Index 11, directly after Stop2Color at 10.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(11))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), 132u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 4075490619u)]
        public System.Single Stop2Position
        {
            get => _Stop2Position;
            set => _Stop2Position = value;
        }
        
        /// <summary>
        /// Its first FieldTypeInfo value, 33223, differs from FieldFlagChanged0's 33287.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(18))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33223), 136u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1913688855u)]
        public System.UInt16 FieldFlagTeleported0
        {
            get => _FieldFlagTeleported0;
            set => _FieldFlagTeleported0 = value;
        }
        
        /// <summary>
        /// Index 14. This is the only Boolean field, and its first FieldTypeInfo value is 33095.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(14))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33095), 138u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 4036081996u)]
        public System.Boolean SmoothEdges
        {
            get => _SmoothEdges;
            set => _SmoothEdges = value;
        }
        
        /// <summary>
        /// This explicit constructor lets every field initializer above run for new(); C# requires
        /// one once a struct has field initializers. default(...) still skips the initializers.
        /// </summary>
        public EcsRimeGradientDynamicState()
        {
        }
    }
}
