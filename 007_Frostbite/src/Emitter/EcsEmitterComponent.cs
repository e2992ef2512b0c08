/*
 * Declares settings types for an emitter component, a mask entity and several evaluators. Each one
 * is a plain property bag: every property reads or writes one private backing field, with no
 * validation, side effect or notification. Attributes named for hashes, GUIDs, signatures and
 * field indices sit on every type and property, but nothing in these types reads them. Defaults
 * come from field initialisers, and for the one struct from its parameterless constructor. No
 * method here calls another, so the types need no particular order of calls.
 * PolynomialOperatorData embeds two PolynomialTempData values.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.EmitterBase;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
    /// <summary>
    /// Derives from EcsComponent and adds 25 settings, each exposed through a property with a plain
    /// get and set. The FieldIndex values cover 0 to 24, each used exactly once, but not in
    /// declaration order. StartDelay is 0 and EmitterGraph is 1, while ExtendableStoragePrototype,
    /// declared second, is 24. The index lives in the attribute, so moving a declaration leaves it
    /// unchanged.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(96)]
    [NameHash(1429820935)]
    [TypeGuid("1375c31c-a7a2-4e1b-8932-13eedd13dc25")]
    [TypeSignature(3882237187)]
    [ArrayGuid("1375c31c-a7a2-4e1b-8932-13eedd13dc26")]
    [ArraySignature(3882237187)]
    [ArrayName("EcsEmitterComponent[]")]
    public class EcsEmitterComponent : EcsComponent
    {
        /// <summary>
        /// Starts at 0f. The setter accepts any float, including negative values or NaN, because no
        /// property in this class checks a range.
        /// </summary>
        private float _StartDelay;



        /// <summary>
        /// Initialised at construction rather than left at its type's default, so reading the
        /// property before any assignment yields a freshly constructed EcsPropertyBagEdit.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();



        /// <summary>
        /// Holds PointerRef's default until assigned.
        /// </summary>
        private PointerRef _EmitterGraph;



        /// <summary>
        /// Built with the parameterless Vec3 constructor, so no component of the offset is set
        /// explicitly here.
        /// </summary>
        private Vec3 _LightProbeSampleOffset = new Vec3();



        /// <summary>
        /// An enum field with no initialiser starts at the enum's zero value, whichever member that
        /// is; the same holds for _LightProbeSampleMethod below.
        /// </summary>
        private LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;



        private LightProbeSampleMethod _LightProbeSampleMethod;



        /// <summary>
        /// Starts at 0f, and the setter does not reject zero or negative distances.
        /// </summary>
        private float _CullDistance;



        /// <summary>
        /// A uint starts at 0 and cannot hold a negative count. The largest value the setter can
        /// receive is 4294967295.
        /// </summary>
        private uint _MaxNearbyInstanceCount;



        /// <summary>
        /// Sets all four quality tiers to 1f, whereas _SpawnProbabilityRangeMin below sets none.
        /// The two fields therefore start out different: the High tier reads 1f here but keeps
        /// QualityScalableFloat's own default there.
        /// </summary>
        private QualityScalableFloat _SpawnProbability = new QualityScalableFloat {Low = 1f, Medium = 1f, High = 1f, Ultra = 1f};



        private QualityScalableFloat _SpawnProbabilityRangeMin = new QualityScalableFloat();



        /// <summary>
        /// Starts at the SpawnProbabilityRandomType zero value, because it has no initialiser.
        /// </summary>
        private SpawnProbabilityRandomType _SpawnProbabilityRandomType;



        private float _DrawCameraOffset;



        /// <summary>
        /// Defaults to 1.5f, the only non-integral default in this class.
        /// </summary>
        private float _SpawnOutsideViewRadius = 1.5f;



        /// <summary>
        /// Defaults to 1f, unlike _CullDistance, which starts at 0f.
        /// </summary>
        private float _NearbyRadius = 1f;



        /// <summary>
        /// Starts true in all four tiers, so a fresh component reports true for Low, Medium, High
        /// and Ultra alike.
        /// </summary>
        private QualityScalableBool _Enable = new QualityScalableBool {Low = true, Medium = true, High = true, Ultra = true};



        private bool _AffectedByLightprobeVisibility;



        /// <summary>
        /// A default of 128 sits in the middle of the 0 to 255 range a byte can hold. Any value
        /// passed to the setter must already fit a byte.
        /// </summary>
        private byte _DrawOrderSlot = 128;



        /// <summary>
        /// Of the nine plain bool fields, only this one and _AutoStart start as true; the other
        /// seven start false.
        /// </summary>
        private bool _RaytraceOpaque = true;



        private bool _KillWhenDistanceCulled;



        private bool _LocalPlayerOnly;



        /// <summary>
        /// Starts true, one of the two plain bools here whose default is not false.
        /// </summary>
        private bool _AutoStart = true;



        private bool _KeepAlive;



        private bool _OverrideDrawOrder;



        /// <summary>
        /// Starts false while _RaytraceOpaque starts true, so of the three raytrace flags a fresh
        /// component has only the opaque one set.
        /// </summary>
        private bool _RaytraceTransparent;



        private bool _RaytraceAlphaTest;

        /// <summary>
        /// Reads and writes _StartDelay directly. Every property below follows the same pattern, so
        /// none of them clamps, validates or reacts to a change.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(3562491799)]
        public float StartDelay
        {
            get
            {

                return _StartDelay;
            }
            set
            {

                _StartDelay = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 24, the highest in the class, although it is the second field
        /// declared.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(3609929763)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {

                return _ExtendableStoragePrototype;
            }
            set
            {

                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// This is the only property in this class whose FieldTypeInfo names a type,
        /// EmitterGraphBaseAsset, rather than null. The setter stores any PointerRef without
        /// checking what it refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 56, typeof(EmitterGraphBaseAsset))]
        [NameHash(2620950973)]
        public PointerRef EmitterGraph
        {
            get
            {

                return _EmitterGraph;
            }
            set
            {

                _EmitterGraph = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(1328536457)]
        public Vec3 LightProbeSampleOffset
        {
            get
            {

                return _LightProbeSampleOffset;
            }
            set
            {

                _LightProbeSampleOffset = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(151153706)]
        public QualityScalableFloat SpawnProbability
        {
            get
            {

                return _SpawnProbability;
            }
            set
            {

                _SpawnProbability = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(2389164713)]
        public QualityScalableFloat SpawnProbabilityRangeMin
        {
            get
            {

                return _SpawnProbabilityRangeMin;
            }
            set
            {

                _SpawnProbabilityRangeMin = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(3083505143)]
        public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod
        {
            get
            {

                return _LightProbeSampleOffsetMethod;
            }
            set
            {

                _LightProbeSampleOffsetMethod = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(255536961)]
        public LightProbeSampleMethod LightProbeSampleMethod
        {
            get
            {

                return _LightProbeSampleMethod;
            }
            set
            {

                _LightProbeSampleMethod = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 3, so its index does not follow where it appears among the
        /// properties.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(4117427474)]
        public float CullDistance
        {
            get
            {

                return _CullDistance;
            }
            set
            {

                _CullDistance = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33287, 124, null)]
        [NameHash(4046856089)]
        public uint MaxNearbyInstanceCount
        {
            get
            {

                return _MaxNearbyInstanceCount;
            }
            set
            {

                _MaxNearbyInstanceCount = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(2600316594)]
        public float SpawnOutsideViewRadius
        {
            get
            {

                return _SpawnOutsideViewRadius;
            }
            set
            {

                _SpawnOutsideViewRadius = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 132, null)]
        [NameHash(2405182699)]
        public SpawnProbabilityRandomType SpawnProbabilityRandomType
        {
            get
            {

                return _SpawnProbabilityRandomType;
            }
            set
            {

                _SpawnProbabilityRandomType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 136, null)]
        [NameHash(458069362)]
        public float DrawCameraOffset
        {
            get
            {

                return _DrawCameraOffset;
            }
            set
            {

                _DrawCameraOffset = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 140, null)]
        [NameHash(2872879080)]
        public float NearbyRadius
        {
            get
            {

                return _NearbyRadius;
            }
            set
            {

                _NearbyRadius = value;
            }
        }

        /// <summary>
        /// Carries the same NameHash value as EmitterGraphCustomMaskEntityData.Enable, the property
        /// of the same name, though the two have different types.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 144, null)]
        [NameHash(1801454726)]
        public QualityScalableBool Enable
        {
            get
            {

                return _Enable;
            }
            set
            {

                _Enable = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 148, null)]
        [NameHash(1663190)]
        public bool AffectedByLightprobeVisibility
        {
            get
            {

                return _AffectedByLightprobeVisibility;
            }
            set
            {

                _AffectedByLightprobeVisibility = value;
            }
        }

        /// <summary>
        /// No check ties this value to OverrideDrawOrder; each setter stores its own value
        /// independently.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33159, 149, null)]
        [NameHash(1761978927)]
        public byte DrawOrderSlot
        {
            get
            {

                return _DrawOrderSlot;
            }
            set
            {

                _DrawOrderSlot = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33095, 150, null)]
        [NameHash(2348590151)]
        public bool RaytraceOpaque
        {
            get
            {

                return _RaytraceOpaque;
            }
            set
            {

                _RaytraceOpaque = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 151, null)]
        [NameHash(3894779348)]
        public bool KillWhenDistanceCulled
        {
            get
            {

                return _KillWhenDistanceCulled;
            }
            set
            {

                _KillWhenDistanceCulled = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 152, null)]
        [NameHash(1700660791)]
        public bool LocalPlayerOnly
        {
            get
            {

                return _LocalPlayerOnly;
            }
            set
            {

                _LocalPlayerOnly = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33095, 153, null)]
        [NameHash(1699336562)]
        public bool AutoStart
        {
            get
            {

                return _AutoStart;
            }
            set
            {

                _AutoStart = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 154, null)]
        [NameHash(3843561268)]
        public bool KeepAlive
        {
            get
            {

                return _KeepAlive;
            }
            set
            {

                _KeepAlive = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 155, null)]
        [NameHash(819055913)]
        public bool OverrideDrawOrder
        {
            get
            {

                return _OverrideDrawOrder;
            }
            set
            {

                _OverrideDrawOrder = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 156, null)]
        [NameHash(3359539460)]
        public bool RaytraceTransparent
        {
            get
            {

                return _RaytraceTransparent;
            }
            set
            {

                _RaytraceTransparent = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 157, null)]
        [NameHash(61864255)]
        public bool RaytraceAlphaTest
        {
            get
            {

                return _RaytraceAlphaTest;
            }
            set
            {

                _RaytraceAlphaTest = value;
            }
        }
    }


    /// <summary>
    /// Extends SpatialEntityData with a parameter name, a texture type, a render format, depth,
    /// width and height, and an on/off flag. The FieldIndex values run from 2 to 8, each used once,
    /// and do not follow declaration order.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(64)]
    [NameHash(3953287423)]
    [TypeGuid("dc323c60-a723-1a0f-d1be-b218016b7d2f")]
    [TypeSignature(1724731908)]
    [ArrayGuid("dc323c60-a723-1a0f-d1be-b218016b7d30")]
    [ArraySignature(1724731908)]
    [ArrayName("EmitterGraphCustomMaskEntityData[]")]
    public class EmitterGraphCustomMaskEntityData : SpatialEntityData
    {
        /// <summary>
        /// Has no initialiser, so ParameterName is null, not an empty string, until it is set. Code
        /// that reads it must allow for null.
        /// </summary>
        private string _ParameterName;



        /// <summary>
        /// Explicitly defaults to TextureType_1d instead of relying on the enum's zero value.
        /// </summary>
        private TextureType _TextureType = TextureType.TextureType_1d;



        /// <summary>
        /// Starts at the RenderFormat zero value, because it has no initialiser.
        /// </summary>
        private RenderFormat _RenderFormat;



        /// <summary>
        /// With the width and height below, a fresh instance holds 2048 by 2048 with a Depth of 16.
        /// No property ties Depth to TextureType, so a 1d type with a depth of 16 is stored as it
        /// is.
        /// </summary>
        private uint _Depth = 16;



        /// <summary>
        /// As a uint, the width can be zero but not negative; the setter accepts 0 unchanged.
        /// </summary>
        private uint _Width = 2048;



        private uint _Height = 2048;



        /// <summary>
        /// A plain bool starting true, unlike the per-tier QualityScalableBool behind the emitter
        /// component's Enable.
        /// </summary>
        private bool _Enable = true;

        [FieldIndex(4)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(4200381231)]
        public string ParameterName
        {
            get
            {

                return _ParameterName;
            }
            set
            {

                _ParameterName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 104, null)]
        [NameHash(3126525850)]
        public TextureType TextureType
        {
            get
            {

                return _TextureType;
            }
            set
            {

                _TextureType = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33287, 108, null)]
        [NameHash(1109609635)]
        public uint Depth
        {
            get
            {

                return _Depth;
            }
            set
            {

                _Depth = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 112, null)]
        [NameHash(218186221)]
        public uint Width
        {
            get
            {

                return _Width;
            }
            set
            {

                _Width = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 116, null)]
        [NameHash(1624877205)]
        public RenderFormat RenderFormat
        {
            get
            {

                return _RenderFormat;
            }
            set
            {

                _RenderFormat = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33287, 120, null)]
        [NameHash(62218918)]
        public uint Height
        {
            get
            {

                return _Height;
            }
            set
            {

                _Height = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 124, null)]
        [NameHash(1801454726)]
        public bool Enable
        {
            get
            {

                return _Enable;
            }
            set
            {

                _Enable = value;
            }
        }
    }


    /// <summary>
    /// Extends EvaluatorData with a single four-component Values vector at FieldIndex 2. Every
    /// evaluator type in this file starts its own indices at 2.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1010444403)]
    [TypeGuid("4f56bb2b-4428-ffa0-b26b-83beb054b235")]
    [TypeSignature(3800215356)]
    [ArrayGuid("4f56bb2b-4428-ffa0-b26b-83beb054b236")]
    [ArraySignature(3800215356)]
    [ArrayName("DefaultEvaluatorData[]")]
    public class DefaultEvaluatorData : EvaluatorData
    {
        /// <summary>
        /// All four components start at 1f, so an instance that has not been configured holds (1,
        /// 1, 1, 1).
        /// </summary>
        private Vec4 _Values = new Vec4 {x = 1f, y = 1f, z = 1f, w = 1f};

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(2301806236)]
        public Vec4 Values
        {
            get
            {

                return _Values;
            }
            set
            {

                _Values = value;
            }
        }
    }


    /// <summary>
    /// Holds polynomial settings as a class: a coefficient vector, a scale, and a minimum and
    /// maximum clamp. Its properties share NameHash values with the same-named properties of
    /// PolynomialTempData, but the FieldIndex numbers differ: Coefficients is 2 here and 0 there.
    /// Nothing in these types copies values between the two.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1586410936)]
    [TypeGuid("744aadbb-e276-bee2-0b04-531389aca3d2")]
    [TypeSignature(2437089563)]
    [ArrayGuid("744aadbb-e276-bee2-0b04-531389aca3d3")]
    [ArraySignature(2437089563)]
    [ArrayName("PolynomialData[]")]
    public class PolynomialData : EvaluatorData
    {
        /// <summary>
        /// MinClamp 0f and MaxClamp 1f give a default range of 0 to 1. Nothing enforces MinClamp
        /// &lt;= MaxClamp, so the setters can leave the minimum above the maximum.
        /// </summary>
        private float _MinClamp;



        private float _MaxClamp = 1f;



        /// <summary>
        /// Defaults to 1f, the same as _MaxClamp.
        /// </summary>
        private float _ScaleValue = 1f;



        /// <summary>
        /// Only w is set to 1f here. The x, y and z components keep whatever the parameterless Vec4
        /// construction gives them.
        /// </summary>
        private Vec4 _Coefficients = new Vec4 {w = 1f};

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(2869350062)]
        public float MaxClamp
        {
            get
            {

                return _MaxClamp;
            }
            set
            {

                _MaxClamp = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(703832983)]
        public float ScaleValue
        {
            get
            {

                return _ScaleValue;
            }
            set
            {

                _ScaleValue = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(316727173)]
        public Vec4 Coefficients
        {
            get
            {

                return _Coefficients;
            }
            set
            {

                _Coefficients = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(644118977)]
        public float MinClamp
        {
            get
            {

                return _MinClamp;
            }
            set
            {

                _MinClamp = value;
            }
        }
    }


    /// <summary>
    /// A value type carrying the same four settings as PolynomialData. Because it is a struct,
    /// assigning it or reading it through a property copies all four fields together.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3787675608)]
    [TypeGuid("fe1b9383-bb69-daf9-10a1-837ac124d078")]
    [TypeSignature(1601610893)]
    [ArrayGuid("fe1b9383-bb69-daf9-10a1-837ac124d079")]
    [ArraySignature(1601610893)]
    [ArrayName("PolynomialTempData[]")]
    public struct PolynomialTempData
    {
        /// <summary>
        /// None of these four fields has an initialiser. Their defaults come from the constructor
        /// below.
        /// </summary>
        private Vec4 _Coefficients;



        private float _MaxClamp;



        private float _ScaleValue;



        private float _MinClamp;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(316727173)]
        public Vec4 Coefficients
        {
            get
            {

                return _Coefficients;
            }
            set
            {

                _Coefficients = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(2869350062)]
        public float MaxClamp
        {
            get
            {

                return _MaxClamp;
            }
            set
            {

                _MaxClamp = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(703832983)]
        public float ScaleValue
        {
            get
            {

                return _ScaleValue;
            }
            set
            {

                _ScaleValue = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(644118977)]
        public float MinClamp
        {
            get
            {

                return _MinClamp;
            }
            set
            {

                _MinClamp = value;
            }
        }

        /// <summary>
        /// Sets the same defaults as PolynomialData's initialisers: MinClamp 0, MaxClamp 1,
        /// ScaleValue 1 and Coefficients with w of 1. It runs only for an explicit new
        /// PolynomialTempData(). default(PolynomialTempData), an array element or a struct field
        /// without an initialiser instead gets default values in every field, so MaxClamp and
        /// ScaleValue read 0 rather than 1.
        /// </summary>
        public PolynomialTempData()
        {
            _MinClamp = 0f;
            _Coefficients = new Vec4 {w = 1f};
            _MaxClamp = 1f;
            _ScaleValue = 1f;
        }
    }


    /// <summary>
    /// Combines two PolynomialTempData operands with a PolynomialOperation value and a result range
    /// that defaults to MinClampResult 0 and MaxClampResult 1. The operands are structs, so
    /// FirstOperand and SecondOperand return copies. As a result, data.FirstOperand.ScaleValue = 2f
    /// does not compile. To change an operand, read it into a local, edit the local and assign it
    /// back through the setter.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(951492370)]
    [TypeGuid("ea9bd759-a5ab-2951-611d-3cb82922fec1")]
    [TypeSignature(3627614803)]
    [ArrayGuid("ea9bd759-a5ab-2951-611d-3cb82922fec2")]
    [ArraySignature(3627614803)]
    [ArrayName("PolynomialOperatorData[]")]
    public class PolynomialOperatorData : EvaluatorData
    {
        private float _MinClampResult;



        /// <summary>
        /// Defaults to 1f, and nothing checks it against _MinClampResult, which starts at 0f.
        /// </summary>
        private float _MaxClampResult = 1f;



        /// <summary>
        /// Initialised with new so that the operand constructor runs. Each operand starts at
        /// MinClamp 0, MaxClamp 1, ScaleValue 1 and Coefficients.w 1; without this initialiser both
        /// would hold all-default fields.
        /// </summary>
        private PolynomialTempData _FirstOperand = new PolynomialTempData();



        private PolynomialTempData _SecondOperand = new PolynomialTempData();



        /// <summary>
        /// Starts at the PolynomialOperation zero value, because it has no initialiser.
        /// </summary>
        private PolynomialOperation _Operation;

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(2755599690)]
        public float MaxClampResult
        {
            get
            {

                return _MaxClampResult;
            }
            set
            {

                _MaxClampResult = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(2072696823)]
        public float MinClampResult
        {
            get
            {

                return _MinClampResult;
            }
            set
            {

                _MinClampResult = value;
            }
        }

        /// <summary>
        /// The setter stores a full copy of the struct it receives, so later edits to the caller's
        /// local variable do not reach this object.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(1990588050)]
        public PolynomialTempData FirstOperand
        {
            get
            {

                return _FirstOperand;
            }
            set
            {

                _FirstOperand = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(2244002522)]
        public PolynomialTempData SecondOperand
        {
            get
            {

                return _SecondOperand;
            }
            set
            {

                _SecondOperand = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 112, null)]
        [NameHash(803062999)]
        public PolynomialOperation Operation
        {
            get
            {

                return _Operation;
            }
            set
            {

                _Operation = value;
            }
        }
    }


    /// <summary>
    /// Extends EvaluatorData with a single SplineCurve at FieldIndex 2.
    /// </summary>
    [TypeInfo(99, 16, 272)]
    [TypeInternalFlags(96)]
    [NameHash(2532454317)]
    [TypeGuid("876088a6-a564-ad89-75ef-a7169ba3257b")]
    [TypeSignature(1778006651)]
    [ArrayGuid("876088a6-a564-ad89-75ef-a7169ba3257c")]
    [ArraySignature(1778006651)]
    [ArrayName("SplineData[]")]
    public class SplineData : EvaluatorData
    {
        /// <summary>
        /// Constructed at initialisation rather than left at SplineCurve's default, so the getter
        /// returns a ready instance before any assignment.
        /// </summary>
        private SplineCurve _SplineCurve = new SplineCurve();

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(3039293673)]
        public SplineCurve SplineCurve
        {
            get
            {

                return _SplineCurve;
            }
            set
            {

                _SplineCurve = value;
            }
        }
    }


    /// <summary>
    /// Extends EvaluatorData with a list of Vec4 gradient entries, a colour intensity range,
    /// texture dimensions and a U/V origin. The FieldIndex values run from 2 to 7. U is 6 and V is
    /// 7, although V is declared first.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(246341425)]
    [TypeGuid("4c550530-a60d-4875-5bd8-b4991d78bc48")]
    [TypeSignature(63087502)]
    [ArrayGuid("4c550530-a60d-4875-5bd8-b4991d78bc49")]
    [ArraySignature(63087502)]
    [ArrayName("SampleTextureData[]")]
    public class SampleTextureData : EvaluatorData
    {
        /// <summary>
        /// Starts as an empty list, not null. The getter returns the stored list itself, so Add or
        /// Clear on it changes this object's data directly. The setter replaces the reference,
        /// including with null, without copying.
        /// </summary>
        private List<Vec4> _GradientData = new List<Vec4>();



        /// <summary>
        /// Min and Max both start at (1, 1, 1), so a fresh instance's range has equal ends. Nothing
        /// checks that Min stays at or below Max.
        /// </summary>
        private Vec3 _ColorIntensityMin = new Vec3 {x = 1f, y = 1f, z = 1f};



        private Vec3 _ColorIntensityMax = new Vec3 {x = 1f, y = 1f, z = 1f};



        /// <summary>
        /// Built with the parameterless Vec2 constructor, so no dimension is set here.
        /// </summary>
        private Vec2 _TextureDimensions = new Vec2();



        /// <summary>
        /// Declared before _TextureOriginU; both origins start at 0f.
        /// </summary>
        private float _TextureOriginV;



        private float _TextureOriginU;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(1071619938)]
        public List<Vec4> GradientData
        {
            get
            {

                return _GradientData;
            }
            set
            {

                _GradientData = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(3621622994)]
        public Vec3 ColorIntensityMin
        {
            get
            {

                return _ColorIntensityMin;
            }
            set
            {

                _ColorIntensityMin = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(82038288)]
        public Vec3 ColorIntensityMax
        {
            get
            {

                return _ColorIntensityMax;
            }
            set
            {

                _ColorIntensityMax = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(2431976931)]
        public Vec2 TextureDimensions
        {
            get
            {

                return _TextureDimensions;
            }
            set
            {

                _TextureDimensions = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(1272598361)]
        public float TextureOriginV
        {
            get
            {

                return _TextureOriginV;
            }
            set
            {

                _TextureOriginV = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(3652552985)]
        public float TextureOriginU
        {
            get
            {

                return _TextureOriginU;
            }
            set
            {

                _TextureOriginU = value;
            }
        }
    }
}
