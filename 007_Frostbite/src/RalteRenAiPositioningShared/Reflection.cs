/*
 * Declares reflection-described data types for AI positioning shapes. A top-level BlueLockData
 * asset references many BlueLockShapeData assets through single PointerRef fields and lists. Each
 * shape holds inline geometry, a formation reference, backline fill settings and a list of
 * BluShapeKeyData keyframes, and each keyframe lists key positions plus a ball position. Every
 * property is a plain get/set over a private backing field, with no validation or computation. The
 * three structs get their defaults only from parameterless constructors, so how a value is created
 * decides what it starts with.
 */
namespace Frostbite.RalteRenAiPositioningShared
{
    /// <summary>
    /// Bundles one PointerRef per set-piece shape variant (corners, direct and indirect free kicks,
    /// offense and defense, with More, Less, One and Two variants) together with three lists, 21
    /// properties in all. Properties are declared in rising order of the second FieldTypeInfo
    /// argument, 32 up to 192 in steps of 8, while FieldIndex values between 1 and 21 appear out of
    /// declaration order. ArrayGuid repeats TypeGuid with its last hex digit raised by one, and
    /// ArraySignature equals TypeSignature; the same pairing holds for every type in this file.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 200)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2415030187)]
    [Sdk.Reflection.TypeGuidAttribute("d8dee810-f9f4-cac3-b41b-b2fe583c96a6")]
    [Sdk.Reflection.TypeSignatureAttribute(486812866)]
    [Sdk.Reflection.ArrayGuidAttribute("d8dee810-f9f4-cac3-b41b-b2fe583c96a7")]
    [Sdk.Reflection.ArraySignatureAttribute(486812866)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockData[]")]
    public class BlueLockData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// FieldTypeInfo names BlueLockShapeData as the target type, so this PointerRef is meant to
        /// resolve to a shape asset. All eighteen single-shape properties in this class share that
        /// target type and the first argument 99.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3761320893)]
        public Sdk.Ebx.PointerRef ShapeCornerDefenseMore
        {
            get
            {
                return _ShapeCornerDefenseMore;
            }
            set
            {
                _ShapeCornerDefenseMore = value;
            }
        }

        /// <summary>
        /// The getter hands out the live list, so callers add or remove entries in place. The
        /// setter swaps the whole list, so assigning null leaves later readers with null even
        /// though the field starts as an empty list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, typeof(BlueLockSmallSidedShapeSetData))]
        [Sdk.Reflection.NameHashAttribute(2283632460)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SS_ShapeSets
        {
            get
            {
                return _SS_ShapeSets;
            }
            set
            {
                _SS_ShapeSets = value;
            }
        }

        /// <summary>
        /// The three list properties share first FieldTypeInfo argument 137, where the single
        /// references use 99. Each list names its own element type, here BlueLockRoleShiftMapping.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, typeof(BlueLockRoleShiftMapping))]
        [Sdk.Reflection.NameHashAttribute(2346466586)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AllRoleShiftMappings
        {
            get
            {
                return _AllRoleShiftMappings;
            }
            set
            {
                _AllRoleShiftMappings = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1189374873)]
        public Sdk.Ebx.PointerRef ShapeCornerDefense
        {
            get
            {
                return _ShapeCornerDefense;
            }
            set
            {
                _ShapeCornerDefense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2848178685)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectOffense
        {
            get
            {
                return _ShapeFreeKickDirectOffense;
            }
            set
            {
                _ShapeFreeKickDirectOffense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2242046835)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectDefenseLess
        {
            get
            {
                return _ShapeFreeKickDirectDefenseLess;
            }
            set
            {
                _ShapeFreeKickDirectDefenseLess = value;
            }
        }

        /// <summary>
        /// Shapes names BlueLockShapeSetData as its element type, a different type from the
        /// BlueLockShapeData that the single properties point to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 80, typeof(BlueLockShapeSetData))]
        [Sdk.Reflection.NameHashAttribute(1064408744)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Shapes
        {
            get
            {
                return _Shapes;
            }
            set
            {
                _Shapes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1363416757)]
        public Sdk.Ebx.PointerRef ShapeCornerDefenseLess
        {
            get
            {
                return _ShapeCornerDefenseLess;
            }
            set
            {
                _ShapeCornerDefenseLess = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2757576324)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectOffenseTwoLess
        {
            get
            {
                return _ShapeFreeKickDirectOffenseTwoLess;
            }
            set
            {
                _ShapeFreeKickDirectOffenseTwoLess = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3491919524)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectOffenseOneMore
        {
            get
            {
                return _ShapeFreeKickDirectOffenseOneMore;
            }
            set
            {
                _ShapeFreeKickDirectOffenseOneMore = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(749323155)]
        public Sdk.Ebx.PointerRef ShapeFreeKickIndirectOffense
        {
            get
            {
                return _ShapeFreeKickIndirectOffense;
            }
            set
            {
                _ShapeFreeKickIndirectOffense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2576216917)]
        public Sdk.Ebx.PointerRef ShapeCornerOffense
        {
            get
            {
                return _ShapeCornerOffense;
            }
            set
            {
                _ShapeCornerOffense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2514229169)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectDefenseMore
        {
            get
            {
                return _ShapeFreeKickDirectDefenseMore;
            }
            set
            {
                _ShapeFreeKickDirectDefenseMore = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1984745682)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectDefense
        {
            get
            {
                return _ShapeFreeKickDirectDefense;
            }
            set
            {
                _ShapeFreeKickDirectDefense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 144, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3945077159)]
        public Sdk.Ebx.PointerRef ShapeCornerOffenseTwoLess
        {
            get
            {
                return _ShapeCornerOffenseTwoLess;
            }
            set
            {
                _ShapeCornerOffenseTwoLess = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 152, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2900287633)]
        public Sdk.Ebx.PointerRef ShapeCornerOffenseOneMore
        {
            get
            {
                return _ShapeCornerOffenseOneMore;
            }
            set
            {
                _ShapeCornerOffenseOneMore = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 160, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1440455944)]
        public Sdk.Ebx.PointerRef ShapeFreeKickIndirectDefense
        {
            get
            {
                return _ShapeFreeKickIndirectDefense;
            }
            set
            {
                _ShapeFreeKickIndirectDefense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 168, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(3937772600)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectOffenseTwoMore
        {
            get
            {
                return _ShapeFreeKickDirectOffenseTwoMore;
            }
            set
            {
                _ShapeFreeKickDirectOffenseTwoMore = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 176, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(1077659615)]
        public Sdk.Ebx.PointerRef ShapeCornerOffenseOneLess
        {
            get
            {
                return _ShapeCornerOffenseOneLess;
            }
            set
            {
                _ShapeCornerOffenseOneLess = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 184, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2117232740)]
        public Sdk.Ebx.PointerRef ShapeCornerOffenseTwoMore
        {
            get
            {
                return _ShapeCornerOffenseTwoMore;
            }
            set
            {
                _ShapeCornerOffenseTwoMore = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 192, typeof(BlueLockShapeData))]
        [Sdk.Reflection.NameHashAttribute(2283683896)]
        public Sdk.Ebx.PointerRef ShapeFreeKickDirectOffenseOneLess
        {
            get
            {
                return _ShapeFreeKickDirectOffenseOneLess;
            }
            set
            {
                _ShapeFreeKickDirectOffenseOneLess = value;
            }
        }

        /// <summary>
        /// The single-reference backing fields have no initializer, so each holds the default
        /// PointerRef value until its setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _ShapeCornerDefenseMore;

        /// <summary>
        /// The list fields are created empty at construction, so a freshly built asset reports
        /// Count 0 for each list rather than null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SS_ShapeSets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AllRoleShiftMappings = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _ShapeCornerDefense;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectOffense;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectDefenseLess;

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Shapes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _ShapeCornerDefenseLess;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectOffenseTwoLess;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectOffenseOneMore;

        private Sdk.Ebx.PointerRef _ShapeFreeKickIndirectOffense;

        private Sdk.Ebx.PointerRef _ShapeCornerOffense;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectDefenseMore;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectDefense;

        private Sdk.Ebx.PointerRef _ShapeCornerOffenseTwoLess;

        private Sdk.Ebx.PointerRef _ShapeCornerOffenseOneMore;

        private Sdk.Ebx.PointerRef _ShapeFreeKickIndirectDefense;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectOffenseTwoMore;

        private Sdk.Ebx.PointerRef _ShapeCornerOffenseOneLess;

        private Sdk.Ebx.PointerRef _ShapeCornerOffenseTwoMore;

        private Sdk.Ebx.PointerRef _ShapeFreeKickDirectOffenseOneLess;

        /// <summary>
        /// The body is empty; the field initializers run before it and leave three empty lists and
        /// eighteen default references.
        /// </summary>
        public BlueLockData()
        {
        }
    }

    /// <summary>
    /// Blend settings for a key position, pairing a blend mode with an amount.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(733634370)]
    [Sdk.Reflection.TypeGuidAttribute("66664721-20cd-962f-5e17-852a0641b639")]
    [Sdk.Reflection.TypeSignatureAttribute(1421042687)]
    [Sdk.Reflection.ArrayGuidAttribute("66664721-20cd-962f-5e17-852a0641b63a")]
    [Sdk.Reflection.ArraySignatureAttribute(1421042687)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockKeyPositionBlendSettings[]")]
    public struct BlueLockKeyPositionBlendSettings
    {
        /// <summary>
        /// Mode holds a BlueLockKeyPositionBlendMode value, stored unchanged by the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3552851902)]
        public BlueLockKeyPositionBlendMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }

        /// <summary>
        /// Amount is stored without clamping; its constructor default is 1.0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4, null)]
        [Sdk.Reflection.NameHashAttribute(3724289045)]
        public float Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
            }
        }
        
        private BlueLockKeyPositionBlendMode _Mode;

        private float _Amount;

        /// <summary>
        /// The parameterless constructor supplies Triangulation and 1.0, but it runs only on an
        /// explicit new. default(BlueLockKeyPositionBlendSettings), array elements and struct
        /// fields left uninitialized skip it, and they hold the zero enum value and 0.0f instead.
        /// </summary>
        public BlueLockKeyPositionBlendSettings()
        {
            _Mode = Frostbite.RalteRenAiPositioningShared.BlueLockKeyPositionBlendMode.Triangulation;
            _Amount = 1.0f;
        }
    }

    /// <summary>
    /// Base key position data: a 2D position plus blend settings. IsAbstractAttribute marks it
    /// abstract in the reflection metadata. The only derived type shown,
    /// BluShapeKeyPlayerPositionData, adds no members and repeats the 99, 8, 40 type info.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(4174264413)]
    [Sdk.Reflection.TypeGuidAttribute("a0ebbf34-1e36-bb0d-940d-a7ce4a03fae6")]
    [Sdk.Reflection.TypeSignatureAttribute(34988924)]
    [Sdk.Reflection.ArrayGuidAttribute("a0ebbf34-1e36-bb0d-940d-a7ce4a03fae7")]
    [Sdk.Reflection.ArraySignatureAttribute(34988924)]
    [Sdk.Reflection.ArrayNameAttribute("BluShapeKeyPositionData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BluShapeKeyPositionData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Position sits at FieldTypeInfo position 24, ahead of BlendSettings at 32, which matches
        /// the FieldIndex order of 0 then 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 24, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889)]
        public Frostbite.Reflection.Vec2 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// BlendSettings is a struct returned by value, so setting BlendSettings.Amount directly on
        /// the property will not compile. Copy it to a local, change the field and assign the copy
        /// back through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(988324795)]
        public BlueLockKeyPositionBlendSettings BlendSettings
        {
            get
            {
                return _BlendSettings;
            }
            set
            {
                _BlendSettings = value;
            }
        }

        private Frostbite.Reflection.Vec2 _Position = new Frostbite.Reflection.Vec2();

        /// <summary>
        /// The initializer uses new, which runs the struct constructor. A fresh key position
        /// therefore starts with Triangulation mode and Amount 1.0 rather than zero values.
        /// </summary>
        private BlueLockKeyPositionBlendSettings _BlendSettings = new BlueLockKeyPositionBlendSettings();
    }

    /// <summary>
    /// A concrete key position type that inherits Position and BlendSettings unchanged. Only its
    /// name hash, GUIDs and signature set it apart in the metadata.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(882712989)]
    [Sdk.Reflection.TypeGuidAttribute("cc561a01-e67e-cc73-873b-9adf8fd6e1dd")]
    [Sdk.Reflection.TypeSignatureAttribute(3582625377)]
    [Sdk.Reflection.ArrayGuidAttribute("cc561a01-e67e-cc73-873b-9adf8fd6e1de")]
    [Sdk.Reflection.ArraySignatureAttribute(3582625377)]
    [Sdk.Reflection.ArrayNameAttribute("BluShapeKeyPlayerPositionData[]")]
    public class BluShapeKeyPlayerPositionData : Frostbite.RalteRenAiPositioningShared.BluShapeKeyPositionData
    {
    }

    /// <summary>
    /// One keyframe of a shape, pairing a ball position with the key positions laid out for it.
    /// BlueLockShapeData keeps a list of these as its Keyframes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3510595050)]
    [Sdk.Reflection.TypeGuidAttribute("e59fcbbe-2993-bded-7439-194a47ccdd25")]
    [Sdk.Reflection.TypeSignatureAttribute(63990504)]
    [Sdk.Reflection.ArrayGuidAttribute("e59fcbbe-2993-bded-7439-194a47ccdd26")]
    [Sdk.Reflection.ArraySignatureAttribute(63990504)]
    [Sdk.Reflection.ArrayNameAttribute("BluShapeKeyData[]")]
    public class BluShapeKeyData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// FieldTypeInfo names the abstract BluShapeKeyPositionData as the element type, so entries
        /// are expected to point at a derived type such as BluShapeKeyPlayerPositionData. The list
        /// starts empty, and the getter returns the live instance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, typeof(BluShapeKeyPositionData))]
        [Sdk.Reflection.NameHashAttribute(912469257)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> KeyPositions
        {
            get
            {
                return _KeyPositions;
            }
            set
            {
                _KeyPositions = value;
            }
        }

        /// <summary>
        /// BallPosition carries name hash 4218944504, the same value as
        /// BlueShiftKeyData.BallPosition. Two fields with the same name in different types
        /// therefore share one hash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(4218944504)]
        public Frostbite.Reflection.Vec2 BallPosition
        {
            get
            {
                return _BallPosition;
            }
            set
            {
                _BallPosition = value;
            }
        }

        /// <summary>
        /// Both fields are initialized at construction: an empty key position list and a new Vec2
        /// for the ball position.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _KeyPositions = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Frostbite.Reflection.Vec2 _BallPosition = new Frostbite.Reflection.Vec2();
    }

    /// <summary>
    /// Tuning values for backline fill, with an on/off switch. Every property is a plain float or
    /// bool, and each setter stores its value as given, with no range checks.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2053142663)]
    [Sdk.Reflection.TypeGuidAttribute("1bc4208c-3abd-f63f-8cb2-15c51b2190c4")]
    [Sdk.Reflection.TypeSignatureAttribute(2306225879)]
    [Sdk.Reflection.ArrayGuidAttribute("1bc4208c-3abd-f63f-8cb2-15c51b2190c5")]
    [Sdk.Reflection.ArraySignatureAttribute(2306225879)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockBacklineFillSettings[]")]
    public struct BlueLockBacklineFillSettings
    {
        /// <summary>
        /// The filled backline width defaults to 0.85 from the constructor. The struct's
        /// FieldTypeInfo positions run 0, 4, 8, 12, 16, 20 in declaration order, while FieldIndex
        /// runs 5, 4, 2, 1, 3, 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2222840543)]
        public float FilledBacklineWidth
        {
            get
            {
                return _FilledBacklineWidth;
            }
            set
            {
                _FilledBacklineWidth = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4, null)]
        [Sdk.Reflection.NameHashAttribute(2376484447)]
        public float MaxVerticalFillAmount
        {
            get
            {
                return _MaxVerticalFillAmount;
            }
            set
            {
                _MaxVerticalFillAmount = value;
            }
        }

        /// <summary>
        /// MaxShiftDistance defaults to 10.0, and MinShiftDistance below defaults to 3.0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 8, null)]
        [Sdk.Reflection.NameHashAttribute(871733014)]
        public float MaxShiftDistance
        {
            get
            {
                return _MaxShiftDistance;
            }
            set
            {
                _MaxShiftDistance = value;
            }
        }

        /// <summary>
        /// The setters never compare MinShiftDistance with MaxShiftDistance, so whoever edits the
        /// values must keep Min at or below Max, as the 3.0 and 10.0 defaults do.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 12, null)]
        [Sdk.Reflection.NameHashAttribute(1181581381)]
        public float MinShiftDistance
        {
            get
            {
                return _MinShiftDistance;
            }
            set
            {
                _MinShiftDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 16, null)]
        [Sdk.Reflection.NameHashAttribute(4101776132)]
        public float MaxLatteralFillAmount
        {
            get
            {
                return _MaxLatteralFillAmount;
            }
            set
            {
                _MaxLatteralFillAmount = value;
            }
        }

        /// <summary>
        /// EnableBacklineFill defaults to true, so backline fill is active on a new shape unless
        /// the flag is cleared. It comes last by FieldTypeInfo position (20) but first by
        /// FieldIndex (0).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 20, null)]
        [Sdk.Reflection.NameHashAttribute(2533358137)]
        public bool EnableBacklineFill
        {
            get
            {
                return _EnableBacklineFill;
            }
            set
            {
                _EnableBacklineFill = value;
            }
        }
        
        private float _FilledBacklineWidth;

        private float _MaxVerticalFillAmount;

        private float _MaxShiftDistance;

        private float _MinShiftDistance;

        private float _MaxLatteralFillAmount;

        private bool _EnableBacklineFill;

        /// <summary>
        /// The constructor sets width 0.85, vertical fill 0.2, lateral fill 0.75, shift distance
        /// 3.0 to 10.0 and fill enabled. default(BlueLockBacklineFillSettings) and array elements
        /// skip the constructor, so every float is zero and EnableBacklineFill is false.
        /// </summary>
        public BlueLockBacklineFillSettings()
        {
            _FilledBacklineWidth = 0.85f;
            _MaxVerticalFillAmount = 0.2f;
            _MaxShiftDistance = 10.0f;
            _MinShiftDistance = 3.0f;
            _MaxLatteralFillAmount = 0.75f;
            _EnableBacklineFill = true;
        }
    }

    /// <summary>
    /// One positioning shape asset. It holds inline geometry, a reference to a formation, keyframes
    /// sampled according to KeyframeSamplingMode, backline fill tuning and offside settings.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(846911542)]
    [Sdk.Reflection.TypeGuidAttribute("7bae72c1-3ba9-323f-b4d8-bdfcd812479b")]
    [Sdk.Reflection.TypeSignatureAttribute(4224593388)]
    [Sdk.Reflection.ArrayGuidAttribute("7bae72c1-3ba9-323f-b4d8-bdfcd812479c")]
    [Sdk.Reflection.ArraySignatureAttribute(4224593388)]
    [Sdk.Reflection.ArrayNameAttribute("BlueLockShapeData[]")]
    public class BlueLockShapeData : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Geometry is held inline and not through a PointerRef, since FieldTypeInfo passes null as
        /// the type argument, as it does for the inline BacklineFillSettings. Its initializer uses
        /// new, so a fresh shape has a non-null Geometry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1950048363)]
        public Frostbite.RalteRenAiPositioningShared.BlueLockGeometryData Geometry
        {
            get
            {
                return _Geometry;
            }
            set
            {
                _Geometry = value;
            }
        }

        /// <summary>
        /// Keyframes lists BluShapeKeyData entries by PointerRef, and each entry pairs a ball
        /// position with key positions. The list starts empty, and the setter replaces it
        /// wholesale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(BluShapeKeyData))]
        [Sdk.Reflection.NameHashAttribute(3237279263)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        /// <summary>
        /// The global:: prefix makes the name resolve from the root namespace. It therefore names
        /// the top-level Jallara namespace rather than anything nested under Frostbite.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(global::Jallara.RalteRenAiPositioningShared.BlueLockFormationData))]
        [Sdk.Reflection.NameHashAttribute(2038330501)]
        public Sdk.Ebx.PointerRef Formation
        {
            get
            {
                return _Formation;
            }
            set
            {
                _Formation = value;
            }
        }

        /// <summary>
        /// BacklineFillSettings is a struct returned by value, so setting MaxShiftDistance on the
        /// property directly will not compile. Copy it to a local, change it and assign it back
        /// through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 72, null)]
        [Sdk.Reflection.NameHashAttribute(1913279269)]
        public BlueLockBacklineFillSettings BacklineFillSettings
        {
            get
            {
                return _BacklineFillSettings;
            }
            set
            {
                _BacklineFillSettings = value;
            }
        }

        /// <summary>
        /// KeyframeSamplingMode and OffsideMode have no initializer, so a new shape starts with
        /// each enum's zero value. OffsideClampingSmoothness likewise starts at 0.0f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 96, null)]
        [Sdk.Reflection.NameHashAttribute(2748224855)]
        public BlueLockKeyframeSamplingMode KeyframeSamplingMode
        {
            get
            {
                return _KeyframeSamplingMode;
            }
            set
            {
                _KeyframeSamplingMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100, null)]
        [Sdk.Reflection.NameHashAttribute(3857001446)]
        public float OffsideClampingSmoothness
        {
            get
            {
                return _OffsideClampingSmoothness;
            }
            set
            {
                _OffsideClampingSmoothness = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 104, null)]
        [Sdk.Reflection.NameHashAttribute(328860742)]
        public BlueLockOffsideMode OffsideMode
        {
            get
            {
                return _OffsideMode;
            }
            set
            {
                _OffsideMode = value;
            }
        }

        private Frostbite.RalteRenAiPositioningShared.BlueLockGeometryData _Geometry = new Frostbite.RalteRenAiPositioningShared.BlueLockGeometryData();

        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Keyframes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        private Sdk.Ebx.PointerRef _Formation;

        /// <summary>
        /// The new here runs the struct constructor, so a fresh shape gets the backline defaults
        /// (0.85 width, 3.0 to 10.0 shift, fill enabled) rather than zeros.
        /// </summary>
        private BlueLockBacklineFillSettings _BacklineFillSettings = new BlueLockBacklineFillSettings();

        private BlueLockKeyframeSamplingMode _KeyframeSamplingMode;

        private float _OffsideClampingSmoothness;

        private BlueLockOffsideMode _OffsideMode;
    }

    /// <summary>
    /// Pairs a ball position with a 3D shift for a player's shape position.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(32837, 16, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2497625506)]
    [Sdk.Reflection.TypeGuidAttribute("65461d6b-43bc-b323-4f48-4e90b5b385e1")]
    [Sdk.Reflection.TypeSignatureAttribute(3948866299)]
    [Sdk.Reflection.ArrayGuidAttribute("65461d6b-43bc-b323-4f48-4e90b5b385e2")]
    [Sdk.Reflection.ArraySignatureAttribute(3948866299)]
    [Sdk.Reflection.ArrayNameAttribute("BlueShiftKeyData[]")]
    public struct BlueShiftKeyData
    {
        /// <summary>
        /// PlayerShapeShift is declared first and sits at FieldTypeInfo position 0, ahead of
        /// BallPosition at 16, although its FieldIndex is 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3894659641)]
        public Frostbite.Reflection.Vec3 PlayerShapeShift
        {
            get
            {
                return _PlayerShapeShift;
            }
            set
            {
                _PlayerShapeShift = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null)]
        [Sdk.Reflection.NameHashAttribute(4218944504)]
        public Frostbite.Reflection.Vec2 BallPosition
        {
            get
            {
                return _BallPosition;
            }
            set
            {
                _BallPosition = value;
            }
        }
        
        private Frostbite.Reflection.Vec3 _PlayerShapeShift;

        private Frostbite.Reflection.Vec2 _BallPosition;

        /// <summary>
        /// The constructor fills both vectors with new instances. default(BlueShiftKeyData) and
        /// array elements skip it and keep the fields' default values, and because this is a
        /// struct, callers of a property returning it get a copy to modify and assign back.
        /// </summary>
        public BlueShiftKeyData()
        {
            _PlayerShapeShift = new Frostbite.Reflection.Vec3();
            _BallPosition = new Frostbite.Reflection.Vec2();
        }
    }
}
