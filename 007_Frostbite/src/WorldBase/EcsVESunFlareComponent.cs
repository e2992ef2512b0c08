/*
 * Holds the configuration for one sun-flare component as plain stored values, with no behaviour of
 * its own. The values are eight global settings, five blocks of fourteen per-element settings
 * each, and three trailing flag-override numbers. Each private field has a public property that
 * reads or replaces it with no checks, so the instance's fields are its only state and properties
 * can be called in any order. Each property carries reflection attributes giving its field index,
 * a type descriptor and a name hash. Those indices lay the per-element blocks out on a fixed
 * stride that a maintainer must keep when adding or moving members.
 */
namespace Frostbite.WorldBase {
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Type-level reflection metadata; no member of this class reads these attributes. The Array*
    /// attributes describe the array form, named "EcsVESunFlareComponent[]", separately from the
    /// single-object type.
    /// </summary>
    [TypeInfoAttribute(99, 16, 704)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3402372291)]
    [TypeGuidAttribute("07b7ae74-9274-9bf6-d4e2-df61bea2318d")]
    [TypeSignatureAttribute(1850067216)]
    [ArrayGuidAttribute("07b7ae74-9274-9bf6-d4e2-df61bea2318e")]
    [ArraySignatureAttribute(1850067216)]
    [ArrayNameAttribute("EcsVESunFlareComponent[]")]
    public class EcsVESunFlareComponent : EcsComponent {
        
        /// <summary>
        /// Starts as an empty list rather than null, so a freshly built instance can be enumerated
        /// or appended to without a null check. The property's FieldTypeInfoAttribute names
        /// EcsVESunFlareComponentAsset as the type the references point at.
        /// </summary>
        private List<PointerRef> _ComponentAssets = new List<PointerRef>();
        
        /// <summary>
        /// Starts false, so a new instance reports the component as disabled until Enable is set
        /// explicitly.
        /// </summary>
        private bool _Enable = false;
        
        /// <summary>
        /// One of only two booleans that start true; the other is ScreenClip. Code that builds an
        /// instance and changes only Enable keeps half resolution on.
        /// </summary>
        private bool _HalfRes = true;
        
        /// <summary>
        /// The only global float with a non-zero default, 500; the setter accepts zero, negative or
        /// NaN without complaint.
        /// </summary>
        private float _OccluderSize = 500f;
        
        /// <summary>
        /// Starts at 0, so no offset applies unless one is assigned.
        /// </summary>
        private float _OccluderDirectionalOffset = 0f;
        
        /// <summary>
        /// Off by default, so no debug drawing is requested unless a caller sets it.
        /// </summary>
        private bool _DebugDrawOccluder = false;
        
        /// <summary>
        /// Starts at 0; like every float setter here, any value is stored unchanged.
        /// </summary>
        private float _DepthBias = 0f;
        
        /// <summary>
        /// Defaults to true, alongside HalfRes.
        /// </summary>
        private bool _ScreenClip = true;
        
        /// <summary>
        /// First of five per-element blocks. Element2 through Element5 repeat these same fourteen
        /// fields in the same order with the same defaults, so defaults stay uniform across
        /// elements only if all five blocks are edited together.
        /// </summary>
        private bool _Element1Enable = false;
        
        /// <summary>
        /// Starts at 0 for every element.
        /// </summary>
        private float _Element1RotationLocal = 0f;
        
        /// <summary>
        /// Starts false, so RotationLocal alone governs rotation unless this is switched on.
        /// </summary>
        private bool _Element1RotationAlignedToRay = false;
        
        /// <summary>
        /// Defaults to 1, while the matching RotationDistCurve has no components set.
        /// </summary>
        private float _Element1RotationDistMultiplier = 1f;

        /// <summary>
        /// Only w is set, to 1; x, y and z keep whatever new Vec4() leaves them at. The
        /// SizeScreenPosCurve and SizeOccluderCurve below use the same pattern.
        /// </summary>
        private Vec4 _Element1AlphaScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element1SizeScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element1SizeOccluderCurve = new Vec4() {
            w = 1F,
        };
        
        /// <summary>
        /// The only curve with two components set: z is -1 and w is 1. Copying the pattern of the
        /// other curves here would silently drop the -1.
        /// </summary>
        private Vec4 _Element1AlphaOccluderCurve = new Vec4() {
            z = -1F,
            w = 1F,
        };
        
        /// <summary>
        /// The one per-element curve left entirely at new Vec4() with no components assigned.
        /// </summary>
        private Vec4 _Element1RotationDistCurve = new Vec4();
        
        /// <summary>
        /// No initializer, so this holds PointerRef's default value until assigned; the property
        /// attribute types it as a SurfaceShaderBaseAsset reference.
        /// </summary>
        private PointerRef _Element1Shader;
        
        /// <summary>
        /// Also left at PointerRef's default; its property attribute types it as a
        /// ShaderExpressionBase reference, unlike the Shader field above.
        /// </summary>
        private PointerRef _Element1ShaderExpression;
        
        /// <summary>
        /// Both axes start at 0.25, so a new element is square by default.
        /// </summary>
        private Vec2 _Element1Size = new Vec2() {
            x = 0.25F,
            y = 0.25F,
        };
        
        /// <summary>
        /// Starts at 0 for every element.
        /// </summary>
        private float _Element1RayDistance = 0f;
        
        /// <summary>
        /// A 64-bit key that starts at 0; this class gives it no meaning beyond storing it.
        /// </summary>
        private ulong _Element1ESInstanceKey = 0;
        
        /// <summary>
        /// Second block; its fields mirror the Element1 block one for one, including the -1 in the
        /// z of AlphaOccluderCurve.
        /// </summary>
        private bool _Element2Enable = false;
        
        private float _Element2RotationLocal = 0f;
        
        private bool _Element2RotationAlignedToRay = false;
        
        private float _Element2RotationDistMultiplier = 1f;

        private Vec4 _Element2AlphaScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element2SizeScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element2SizeOccluderCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element2AlphaOccluderCurve = new Vec4() {
            z = -1F,
            w = 1F,
        };
        
        private Vec4 _Element2RotationDistCurve = new Vec4();
        
        private PointerRef _Element2Shader;
        
        private PointerRef _Element2ShaderExpression;
        
        private Vec2 _Element2Size = new Vec2() {
            x = 0.25F,
            y = 0.25F,
        };
        
        private float _Element2RayDistance = 0f;
        
        private ulong _Element2ESInstanceKey = 0;
        
        /// <summary>
        /// Third block, identical in shape and defaults to the first.
        /// </summary>
        private bool _Element3Enable = false;
        
        private float _Element3RotationLocal = 0f;
        
        private bool _Element3RotationAlignedToRay = false;
        
        private float _Element3RotationDistMultiplier = 1f;

        private Vec4 _Element3AlphaScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element3SizeScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element3SizeOccluderCurve = new Vec4() {
            w = 1F,
        };
        
        /// <summary>
        /// As in every block, the alpha-occluder curve is the one with z set to -1.
        /// </summary>
        private Vec4 _Element3AlphaOccluderCurve = new Vec4() {
            z = -1F,
            w = 1F,
        };
        
        private Vec4 _Element3RotationDistCurve = new Vec4();
        
        private PointerRef _Element3Shader;
        
        private PointerRef _Element3ShaderExpression;
        
        private Vec2 _Element3Size = new Vec2() {
            x = 0.25F,
            y = 0.25F,
        };
        
        private float _Element3RayDistance = 0f;
        
        private ulong _Element3ESInstanceKey = 0;
        
        /// <summary>
        /// Fourth block, identical in shape and defaults to the first.
        /// </summary>
        private bool _Element4Enable = false;
        
        private float _Element4RotationLocal = 0f;
        
        private bool _Element4RotationAlignedToRay = false;
        
        private float _Element4RotationDistMultiplier = 1f;

        private Vec4 _Element4AlphaScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element4SizeScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element4SizeOccluderCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element4AlphaOccluderCurve = new Vec4() {
            z = -1F,
            w = 1F,
        };
        
        private Vec4 _Element4RotationDistCurve = new Vec4();
        
        private PointerRef _Element4Shader;
        
        private PointerRef _Element4ShaderExpression;
        
        private Vec2 _Element4Size = new Vec2() {
            x = 0.25F,
            y = 0.25F,
        };
        
        private float _Element4RayDistance = 0f;
        
        private ulong _Element4ESInstanceKey = 0;
        
        /// <summary>
        /// Fifth and last block; its field indices, 64 to 77, end just before the flag overrides.
        /// </summary>
        private bool _Element5Enable = false;
        
        private float _Element5RotationLocal = 0f;
        
        private bool _Element5RotationAlignedToRay = false;
        
        private float _Element5RotationDistMultiplier = 1f;

        private Vec4 _Element5AlphaScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element5SizeScreenPosCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element5SizeOccluderCurve = new Vec4() {
            w = 1F,
        };
        
        private Vec4 _Element5AlphaOccluderCurve = new Vec4() {
            z = -1F,
            w = 1F,
        };
        
        private Vec4 _Element5RotationDistCurve = new Vec4();
        
        private PointerRef _Element5Shader;
        
        private PointerRef _Element5ShaderExpression;
        
        private Vec2 _Element5Size = new Vec2() {
            x = 0.25F,
            y = 0.25F,
        };
        
        private float _Element5RayDistance = 0f;
        
        private ulong _Element5ESInstanceKey = 0;
        
        /// <summary>
        /// Three flag-override numbers follow: two uint and one ushort, all starting at 0. No other
        /// member of this class reads or changes them.
        /// </summary>
        private uint _FieldFlagOverride0 = 0;
        
        private uint _FieldFlagOverride1 = 0;
        
        private ushort _FieldFlagOverride2 = 0;
        
        /// <summary>
        /// Returns the live list, so a caller that adds to or removes from the result changes this
        /// component directly. The setter stores whatever reference it is given, including null,
        /// and after that the getter returns null.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 24, typeof(EcsVESunFlareComponentAsset))]
        [NameHashAttribute(3275052624)]
        public List<PointerRef> ComponentAssets {
            get {
                return this._ComponentAssets;
            }
            set {
                // Replaces the reference without copying the list, so the caller and this
                // component then share one list.
                this._ComponentAssets = value;
            }
        }
        
        /// <summary>
        /// Properties are declared in an order unrelated to FieldIndexAttribute. Indices 0 to 7 are
        /// the global settings, and slot k of element block N has index 8 + 14 × (N − 1) + k. Here
        /// ESInstanceKey is slot 3 and N is 5, giving 8 + 56 + 3 = 67.
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfoAttribute(33351, 32)]
        [NameHashAttribute(3317921558)]
        public ulong Element5ESInstanceKey {
            get {
                return this._Element5ESInstanceKey;
            }
            set {
                this._Element5ESInstanceKey = value;
            }
        }
        
        /// <summary>
        /// Slot 9 of a block is AlphaScreenPosCurve: for element 3 that is 8 + 28 + 9 = 45. Slot
        /// order inside a block runs Enable, Shader, ShaderExpression, ESInstanceKey, RayDistance,
        /// Size, SizeOccluderCurve, SizeScreenPosCurve, AlphaOccluderCurve, AlphaScreenPosCurve,
        /// RotationLocal, RotationAlignedToRay, RotationDistCurve, RotationDistMultiplier. This
        /// differs from the field declaration order.
        /// </summary>
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(32837, 48)]
        [NameHashAttribute(2810037747)]
        public Vec4 Element3AlphaScreenPosCurve {
            get {
                return this._Element3AlphaScreenPosCurve;
            }
            set {
                this._Element3AlphaScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// Element 1 starts its block at 8, so AlphaScreenPosCurve at slot 9 lands on 17.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(32837, 64)]
        [NameHashAttribute(864058714)]
        public Vec4 Element1AlphaScreenPosCurve {
            get {
                return this._Element1AlphaScreenPosCurve;
            }
            set {
                this._Element1AlphaScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// SizeOccluderCurve is slot 6; element 5 starts at 64, giving 70.
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfoAttribute(32837, 80)]
        [NameHashAttribute(583068589)]
        public Vec4 Element5SizeOccluderCurve {
            get {
                return this._Element5SizeOccluderCurve;
            }
            set {
                this._Element5SizeOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// Element 3 starts at 36; slot 6 gives 42.
        /// </summary>
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(32837, 96)]
        [NameHashAttribute(1311498531)]
        public Vec4 Element3SizeOccluderCurve {
            get {
                return this._Element3SizeOccluderCurve;
            }
            set {
                this._Element3SizeOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// Element 4 starts at 50; slot 9 gives 59.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfoAttribute(32837, 112)]
        [NameHashAttribute(4057722266)]
        public Vec4 Element4AlphaScreenPosCurve {
            get {
                return this._Element4AlphaScreenPosCurve;
            }
            set {
                this._Element4AlphaScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// Slot 8 of element 5: 64 + 8 = 72. The stored default here has z = -1, unlike the size
        /// curves.
        /// </summary>
        [FieldIndexAttribute(72)]
        [FieldTypeInfoAttribute(32837, 128)]
        [NameHashAttribute(802377703)]
        public Vec4 Element5AlphaOccluderCurve {
            get {
                return this._Element5AlphaOccluderCurve;
            }
            set {
                this._Element5AlphaOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// RotationDistCurve is slot 12; element 2 starts at 22, giving 34.
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(32837, 144)]
        [NameHashAttribute(3201644325)]
        public Vec4 Element2RotationDistCurve {
            get {
                return this._Element2RotationDistCurve;
            }
            set {
                this._Element2RotationDistCurve = value;
            }
        }
        
        /// <summary>
        /// Every Vec4 and Vec2 property carries the same first FieldTypeInfoAttribute argument,
        /// 32837. A new property of one of those types would match its neighbours by reusing it.
        /// </summary>
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(32837, 160)]
        [NameHashAttribute(972276170)]
        public Vec4 Element2AlphaScreenPosCurve {
            get {
                return this._Element2AlphaScreenPosCurve;
            }
            set {
                this._Element2AlphaScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// SizeScreenPosCurve is slot 7: 22 + 7 = 29 for element 2.
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(32837, 176)]
        [NameHashAttribute(3903771240)]
        public Vec4 Element2SizeScreenPosCurve {
            get {
                return this._Element2SizeScreenPosCurve;
            }
            set {
                this._Element2SizeScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 50 + 7 = 57 for element 4.
        /// </summary>
        [FieldIndexAttribute(57)]
        [FieldTypeInfoAttribute(32837, 192)]
        [NameHashAttribute(3621782224)]
        public Vec4 Element4SizeScreenPosCurve {
            get {
                return this._Element4SizeScreenPosCurve;
            }
            set {
                this._Element4SizeScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 64 + 7 = 71 for element 5.
        /// </summary>
        [FieldIndexAttribute(71)]
        [FieldTypeInfoAttribute(32837, 208)]
        [NameHashAttribute(1777588119)]
        public Vec4 Element5SizeScreenPosCurve {
            get {
                return this._Element5SizeScreenPosCurve;
            }
            set {
                this._Element5SizeScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 64 + 12 = 76, the highest index of any curve.
        /// </summary>
        [FieldIndexAttribute(76)]
        [FieldTypeInfoAttribute(32837, 224)]
        [NameHashAttribute(4075323380)]
        public Vec4 Element5RotationDistCurve {
            get {
                return this._Element5RotationDistCurve;
            }
            set {
                this._Element5RotationDistCurve = value;
            }
        }
        
        /// <summary>
        /// 50 + 8 = 58; like every AlphaOccluderCurve, this starts with z = -1.
        /// </summary>
        [FieldIndexAttribute(58)]
        [FieldTypeInfoAttribute(32837, 240)]
        [NameHashAttribute(1447200001)]
        public Vec4 Element4AlphaOccluderCurve {
            get {
                return this._Element4AlphaOccluderCurve;
            }
            set {
                this._Element4AlphaOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 8 + 7 = 15 for element 1.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(32837, 256)]
        [NameHashAttribute(2918244700)]
        public Vec4 Element1SizeScreenPosCurve {
            get {
                return this._Element1SizeScreenPosCurve;
            }
            set {
                this._Element1SizeScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 64 + 9 = 73.
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfoAttribute(32837, 272)]
        [NameHashAttribute(2838465726)]
        public Vec4 Element5AlphaScreenPosCurve {
            get {
                return this._Element5AlphaScreenPosCurve;
            }
            set {
                this._Element5AlphaScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 50 + 6 = 56.
        /// </summary>
        [FieldIndexAttribute(56)]
        [FieldTypeInfoAttribute(32837, 288)]
        [NameHashAttribute(3135864761)]
        public Vec4 Element4SizeOccluderCurve {
            get {
                return this._Element4SizeOccluderCurve;
            }
            set {
                this._Element4SizeOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 50 + 12 = 62.
        /// </summary>
        [FieldIndexAttribute(62)]
        [FieldTypeInfoAttribute(32837, 304)]
        [NameHashAttribute(1817226791)]
        public Vec4 Element4RotationDistCurve {
            get {
                return this._Element4RotationDistCurve;
            }
            set {
                this._Element4RotationDistCurve = value;
            }
        }
        
        /// <summary>
        /// 36 + 12 = 48.
        /// </summary>
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(32837, 320)]
        [NameHashAttribute(1545600070)]
        public Vec4 Element3RotationDistCurve {
            get {
                return this._Element3RotationDistCurve;
            }
            set {
                this._Element3RotationDistCurve = value;
            }
        }
        
        /// <summary>
        /// 8 + 6 = 14, the lowest index of any curve.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(32837, 336)]
        [NameHashAttribute(65014293)]
        public Vec4 Element1SizeOccluderCurve {
            get {
                return this._Element1SizeOccluderCurve;
            }
            set {
                this._Element1SizeOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 8 + 8 = 16.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(32837, 352)]
        [NameHashAttribute(850569079)]
        public Vec4 Element1AlphaOccluderCurve {
            get {
                return this._Element1AlphaOccluderCurve;
            }
            set {
                this._Element1AlphaOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 36 + 8 = 44.
        /// </summary>
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(32837, 368)]
        [NameHashAttribute(2169534431)]
        public Vec4 Element3AlphaOccluderCurve {
            get {
                return this._Element3AlphaOccluderCurve;
            }
            set {
                this._Element3AlphaOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 22 + 6 = 28.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(32837, 384)]
        [NameHashAttribute(3229640711)]
        public Vec4 Element2SizeOccluderCurve {
            get {
                return this._Element2SizeOccluderCurve;
            }
            set {
                this._Element2SizeOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// 36 + 7 = 43.
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(32837, 400)]
        [NameHashAttribute(2427190597)]
        public Vec4 Element3SizeScreenPosCurve {
            get {
                return this._Element3SizeScreenPosCurve;
            }
            set {
                this._Element3SizeScreenPosCurve = value;
            }
        }
        
        /// <summary>
        /// 8 + 12 = 20; this curve starts with no components set.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(32837, 416)]
        [NameHashAttribute(2376555061)]
        public Vec4 Element1RotationDistCurve {
            get {
                return this._Element1RotationDistCurve;
            }
            set {
                this._Element1RotationDistCurve = value;
            }
        }
        
        /// <summary>
        /// 22 + 8 = 30.
        /// </summary>
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(32837, 432)]
        [NameHashAttribute(1888598316)]
        public Vec4 Element2AlphaOccluderCurve {
            get {
                return this._Element2AlphaOccluderCurve;
            }
            set {
                this._Element2AlphaOccluderCurve = value;
            }
        }
        
        /// <summary>
        /// Every ulong property carries 33351 as its first FieldTypeInfoAttribute argument. Slot 3
        /// of element 1 gives 8 + 3 = 11.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33351, 448)]
        [NameHashAttribute(1510328945)]
        public ulong Element1ESInstanceKey {
            get {
                return this._Element1ESInstanceKey;
            }
            set {
                this._Element1ESInstanceKey = value;
            }
        }
        
        /// <summary>
        /// 22 + 3 = 25.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33351, 456)]
        [NameHashAttribute(3111086361)]
        public ulong Element2ESInstanceKey {
            get {
                return this._Element2ESInstanceKey;
            }
            set {
                this._Element2ESInstanceKey = value;
            }
        }
        
        /// <summary>
        /// Only the two PointerRef kinds take a third FieldTypeInfoAttribute argument naming the
        /// referenced type. ShaderExpression, slot 2, gives 22 + 2 = 24.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(99, 464, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [NameHashAttribute(1495992375)]
        public PointerRef Element2ShaderExpression {
            get {
                return this._Element2ShaderExpression;
            }
            set {
                this._Element2ShaderExpression = value;
            }
        }
        
        /// <summary>
        /// 50 + 3 = 53.
        /// </summary>
        [FieldIndexAttribute(53)]
        [FieldTypeInfoAttribute(33351, 472)]
        [NameHashAttribute(2683508115)]
        public ulong Element4ESInstanceKey {
            get {
                return this._Element4ESInstanceKey;
            }
            set {
                this._Element4ESInstanceKey = value;
            }
        }
        
        /// <summary>
        /// 8 + 2 = 10.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99, 480, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [NameHashAttribute(1205604647)]
        public PointerRef Element1ShaderExpression {
            get {
                return this._Element1ShaderExpression;
            }
            set {
                this._Element1ShaderExpression = value;
            }
        }
        
        /// <summary>
        /// 36 + 2 = 38.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(99, 488, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [NameHashAttribute(1680316662)]
        public PointerRef Element3ShaderExpression {
            get {
                return this._Element3ShaderExpression;
            }
            set {
                this._Element3ShaderExpression = value;
            }
        }
        
        /// <summary>
        /// 50 + 2 = 52.
        /// </summary>
        [FieldIndexAttribute(52)]
        [FieldTypeInfoAttribute(99, 496, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [NameHashAttribute(1642180800)]
        public PointerRef Element4ShaderExpression {
            get {
                return this._Element4ShaderExpression;
            }
            set {
                this._Element4ShaderExpression = value;
            }
        }
        
        /// <summary>
        /// 64 + 2 = 66.
        /// </summary>
        [FieldIndexAttribute(66)]
        [FieldTypeInfoAttribute(99, 504, typeof(Frostbite.Shaders.ShaderExpressionBase))]
        [NameHashAttribute(1105653701)]
        public PointerRef Element5ShaderExpression {
            get {
                return this._Element5ShaderExpression;
            }
            set {
                this._Element5ShaderExpression = value;
            }
        }
        
        /// <summary>
        /// Shader properties name SurfaceShaderBaseAsset as the referenced type; slot 1 of element
        /// 5 gives 64 + 1 = 65.
        /// </summary>
        [FieldIndexAttribute(65)]
        [FieldTypeInfoAttribute(99, 512, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2519278147)]
        public PointerRef Element5Shader {
            get {
                return this._Element5Shader;
            }
            set {
                this._Element5Shader = value;
            }
        }
        
        /// <summary>
        /// 36 + 1 = 37.
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(99, 520, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2609681160)]
        public PointerRef Element3Shader {
            get {
                return this._Element3Shader;
            }
            set {
                this._Element3Shader = value;
            }
        }
        
        /// <summary>
        /// 50 + 1 = 51.
        /// </summary>
        [FieldIndexAttribute(51)]
        [FieldTypeInfoAttribute(99, 528, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2044052987)]
        public PointerRef Element4Shader {
            get {
                return this._Element4Shader;
            }
            set {
                this._Element4Shader = value;
            }
        }
        
        /// <summary>
        /// 8 + 1 = 9, the first index after the global block.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99, 536, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(1398749703)]
        public PointerRef Element1Shader {
            get {
                return this._Element1Shader;
            }
            set {
                this._Element1Shader = value;
            }
        }
        
        /// <summary>
        /// 22 + 1 = 23.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(99, 544, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [NameHashAttribute(2046701846)]
        public PointerRef Element2Shader {
            get {
                return this._Element2Shader;
            }
            set {
                this._Element2Shader = value;
            }
        }
        
        /// <summary>
        /// 36 + 3 = 39.
        /// </summary>
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(33351, 552)]
        [NameHashAttribute(2376887769)]
        public ulong Element3ESInstanceKey {
            get {
                return this._Element3ESInstanceKey;
            }
            set {
                this._Element3ESInstanceKey = value;
            }
        }
        
        /// <summary>
        /// Size is slot 5: 36 + 5 = 41. It defaults to 0.25 on both axes.
        /// </summary>
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(32837, 560)]
        [NameHashAttribute(3574684720)]
        public Vec2 Element3Size {
            get {
                return this._Element3Size;
            }
            set {
                this._Element3Size = value;
            }
        }
        
        /// <summary>
        /// 8 + 5 = 13.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(32837, 568)]
        [NameHashAttribute(1663979027)]
        public Vec2 Element1Size {
            get {
                return this._Element1Size;
            }
            set {
                this._Element1Size = value;
            }
        }
        
        /// <summary>
        /// 22 + 5 = 27.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(32837, 576)]
        [NameHashAttribute(3778740673)]
        public Vec2 Element2Size {
            get {
                return this._Element2Size;
            }
            set {
                this._Element2Size = value;
            }
        }
        
        /// <summary>
        /// 50 + 5 = 55.
        /// </summary>
        [FieldIndexAttribute(55)]
        [FieldTypeInfoAttribute(32837, 584)]
        [NameHashAttribute(2713097593)]
        public Vec2 Element4Size {
            get {
                return this._Element4Size;
            }
            set {
                this._Element4Size = value;
            }
        }
        
        /// <summary>
        /// 64 + 5 = 69.
        /// </summary>
        [FieldIndexAttribute(69)]
        [FieldTypeInfoAttribute(32837, 592)]
        [NameHashAttribute(884018461)]
        public Vec2 Element5Size {
            get {
                return this._Element5Size;
            }
            set {
                this._Element5Size = value;
            }
        }
        
        /// <summary>
        /// Every float property carries 33383 as its first FieldTypeInfoAttribute argument.
        /// RotationLocal is slot 10: 8 + 10 = 18.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33383, 600)]
        [NameHashAttribute(3265365363)]
        public float Element1RotationLocal {
            get {
                return this._Element1RotationLocal;
            }
            set {
                this._Element1RotationLocal = value;
            }
        }
        
        /// <summary>
        /// RayDistance is slot 4: 22 + 4 = 26.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33383, 604)]
        [NameHashAttribute(1145678979)]
        public float Element2RayDistance {
            get {
                return this._Element2RayDistance;
            }
            set {
                this._Element2RayDistance = value;
            }
        }
        
        /// <summary>
        /// Slot 13, the last slot of a block: 8 + 13 = 21, just before element 2 begins at 22.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33383, 608)]
        [NameHashAttribute(3187021160)]
        public float Element1RotationDistMultiplier {
            get {
                return this._Element1RotationDistMultiplier;
            }
            set {
                this._Element1RotationDistMultiplier = value;
            }
        }
        
        /// <summary>
        /// Global index 6; the setter stores the value without range checks.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 612)]
        [NameHashAttribute(2254777300)]
        public float DepthBias {
            get {
                return this._DepthBias;
            }
            set {
                this._DepthBias = value;
            }
        }
        
        /// <summary>
        /// Global index 4; reads 500 until assigned.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 616)]
        [NameHashAttribute(1680120844)]
        public float OccluderSize {
            get {
                return this._OccluderSize;
            }
            set {
                this._OccluderSize = value;
            }
        }
        
        /// <summary>
        /// 36 + 4 = 40.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(33383, 620)]
        [NameHashAttribute(616323649)]
        public float Element3RayDistance {
            get {
                return this._Element3RayDistance;
            }
            set {
                this._Element3RayDistance = value;
            }
        }
        
        /// <summary>
        /// 64 + 10 = 74.
        /// </summary>
        [FieldIndexAttribute(74)]
        [FieldTypeInfoAttribute(33383, 624)]
        [NameHashAttribute(77803694)]
        public float Element5RotationLocal {
            get {
                return this._Element5RotationLocal;
            }
            set {
                this._Element5RotationLocal = value;
            }
        }
        
        /// <summary>
        /// 64 + 4 = 68.
        /// </summary>
        [FieldIndexAttribute(68)]
        [FieldTypeInfoAttribute(33383, 628)]
        [NameHashAttribute(1995710576)]
        public float Element5RayDistance {
            get {
                return this._Element5RayDistance;
            }
            set {
                this._Element5RayDistance = value;
            }
        }
        
        /// <summary>
        /// The two uint overrides share the first FieldTypeInfoAttribute argument 33287. This one
        /// takes index 79, after FieldFlagOverride0 at 78.
        /// </summary>
        [FieldIndexAttribute(79)]
        [FieldTypeInfoAttribute(33287, 632)]
        [NameHashAttribute(2300145520)]
        public uint FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }
        
        /// <summary>
        /// 36 + 10 = 46.
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(33383, 636)]
        [NameHashAttribute(2986345113)]
        public float Element3RotationLocal {
            get {
                return this._Element3RotationLocal;
            }
            set {
                this._Element3RotationLocal = value;
            }
        }
        
        /// <summary>
        /// 8 + 4 = 12.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33383, 640)]
        [NameHashAttribute(2318943841)]
        public float Element1RayDistance {
            get {
                return this._Element1RayDistance;
            }
            set {
                this._Element1RayDistance = value;
            }
        }
        
        /// <summary>
        /// 50 + 13 = 63; defaults to 1.
        /// </summary>
        [FieldIndexAttribute(63)]
        [FieldTypeInfoAttribute(33383, 644)]
        [NameHashAttribute(2408026742)]
        public float Element4RotationDistMultiplier {
            get {
                return this._Element4RotationDistMultiplier;
            }
            set {
                this._Element4RotationDistMultiplier = value;
            }
        }
        
        /// <summary>
        /// 50 + 4 = 54.
        /// </summary>
        [FieldIndexAttribute(54)]
        [FieldTypeInfoAttribute(33383, 648)]
        [NameHashAttribute(3417276160)]
        public float Element4RayDistance {
            get {
                return this._Element4RayDistance;
            }
            set {
                this._Element4RayDistance = value;
            }
        }
        
        /// <summary>
        /// Index 78 is the first after the last element slot, 64 + 13 = 77.
        /// </summary>
        [FieldIndexAttribute(78)]
        [FieldTypeInfoAttribute(33287, 652)]
        [NameHashAttribute(3815727253)]
        public uint FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
        
        /// <summary>
        /// Global index 5; starts at 0.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 656)]
        [NameHashAttribute(76553079)]
        public float OccluderDirectionalOffset {
            get {
                return this._OccluderDirectionalOffset;
            }
            set {
                this._OccluderDirectionalOffset = value;
            }
        }
        
        /// <summary>
        /// 22 + 13 = 35.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(33383, 660)]
        [NameHashAttribute(87382512)]
        public float Element2RotationDistMultiplier {
            get {
                return this._Element2RotationDistMultiplier;
            }
            set {
                this._Element2RotationDistMultiplier = value;
            }
        }
        
        /// <summary>
        /// 50 + 10 = 60.
        /// </summary>
        [FieldIndexAttribute(60)]
        [FieldTypeInfoAttribute(33383, 664)]
        [NameHashAttribute(2235641305)]
        public float Element4RotationLocal {
            get {
                return this._Element4RotationLocal;
            }
            set {
                this._Element4RotationLocal = value;
            }
        }
        
        /// <summary>
        /// 22 + 10 = 32.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(33383, 668)]
        [NameHashAttribute(3418062257)]
        public float Element2RotationLocal {
            get {
                return this._Element2RotationLocal;
            }
            set {
                this._Element2RotationLocal = value;
            }
        }
        
        /// <summary>
        /// 64 + 13 = 77, the last per-element index.
        /// </summary>
        [FieldIndexAttribute(77)]
        [FieldTypeInfoAttribute(33383, 672)]
        [NameHashAttribute(2961958565)]
        public float Element5RotationDistMultiplier {
            get {
                return this._Element5RotationDistMultiplier;
            }
            set {
                this._Element5RotationDistMultiplier = value;
            }
        }
        
        /// <summary>
        /// 36 + 13 = 49.
        /// </summary>
        [FieldIndexAttribute(49)]
        [FieldTypeInfoAttribute(33383, 676)]
        [NameHashAttribute(3669858174)]
        public float Element3RotationDistMultiplier {
            get {
                return this._Element3RotationDistMultiplier;
            }
            set {
                this._Element3RotationDistMultiplier = value;
            }
        }
        
        /// <summary>
        /// Index 80, the highest in the class, for 81 indices from 0 to 80 in all; it is also the
        /// only ushort.
        /// </summary>
        [FieldIndexAttribute(80)]
        [FieldTypeInfoAttribute(33223, 680)]
        [NameHashAttribute(3802345038)]
        public ushort FieldFlagOverride2 {
            get {
                return this._FieldFlagOverride2;
            }
            set {
                this._FieldFlagOverride2 = value;
            }
        }
        
        /// <summary>
        /// Every bool property carries 33095 as its first FieldTypeInfoAttribute argument. HalfRes
        /// is global index 2 and defaults to true.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 682)]
        [NameHashAttribute(359480722)]
        public bool HalfRes {
            get {
                return this._HalfRes;
            }
            set {
                this._HalfRes = value;
            }
        }
        
        /// <summary>
        /// RotationAlignedToRay is slot 11: 64 + 11 = 75.
        /// </summary>
        [FieldIndexAttribute(75)]
        [FieldTypeInfoAttribute(33095, 683)]
        [NameHashAttribute(3105287277)]
        public bool Element5RotationAlignedToRay {
            get {
                return this._Element5RotationAlignedToRay;
            }
            set {
                this._Element5RotationAlignedToRay = value;
            }
        }
        
        /// <summary>
        /// Slot 0 of element 1, index 8. Each element's Enable defaults to false independently of
        /// the global Enable at index 1.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 684)]
        [NameHashAttribute(970944430)]
        public bool Element1Enable {
            get {
                return this._Element1Enable;
            }
            set {
                this._Element1Enable = value;
            }
        }
        
        /// <summary>
        /// 22 + 11 = 33.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(33095, 685)]
        [NameHashAttribute(2366439578)]
        public bool Element2RotationAlignedToRay {
            get {
                return this._Element2RotationAlignedToRay;
            }
            set {
                this._Element2RotationAlignedToRay = value;
            }
        }
        
        /// <summary>
        /// Global index 7, the last before the element blocks; defaults to true.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33095, 686)]
        [NameHashAttribute(1403363550)]
        public bool ScreenClip {
            get {
                return this._ScreenClip;
            }
            set {
                this._ScreenClip = value;
            }
        }
        
        /// <summary>
        /// Index 1, right after ComponentAssets at 0. Only a plain stored flag here: setting it
        /// does not change any ElementNEnable value.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 687)]
        [NameHashAttribute(1801454726)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        
        /// <summary>
        /// 50 + 11 = 61.
        /// </summary>
        [FieldIndexAttribute(61)]
        [FieldTypeInfoAttribute(33095, 688)]
        [NameHashAttribute(370418784)]
        public bool Element4RotationAlignedToRay {
            get {
                return this._Element4RotationAlignedToRay;
            }
            set {
                this._Element4RotationAlignedToRay = value;
            }
        }
        
        /// <summary>
        /// 8 + 14 × 2 = 36.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(33095, 689)]
        [NameHashAttribute(2673507160)]
        public bool Element3Enable {
            get {
                return this._Element3Enable;
            }
            set {
                this._Element3Enable = value;
            }
        }
        
        /// <summary>
        /// 8 + 14 × 3 = 50.
        /// </summary>
        [FieldIndexAttribute(50)]
        [FieldTypeInfoAttribute(33095, 690)]
        [NameHashAttribute(808202259)]
        public bool Element4Enable {
            get {
                return this._Element4Enable;
            }
            set {
                this._Element4Enable = value;
            }
        }
        
        /// <summary>
        /// 8 + 14 = 22.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33095, 691)]
        [NameHashAttribute(1977997766)]
        public bool Element2Enable {
            get {
                return this._Element2Enable;
            }
            set {
                this._Element2Enable = value;
            }
        }
        
        /// <summary>
        /// 36 + 11 = 47.
        /// </summary>
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(33095, 692)]
        [NameHashAttribute(2301040790)]
        public bool Element3RotationAlignedToRay {
            get {
                return this._Element3RotationAlignedToRay;
            }
            set {
                this._Element3RotationAlignedToRay = value;
            }
        }
        
        /// <summary>
        /// Global index 3; off unless set.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 693)]
        [NameHashAttribute(1318012955)]
        public bool DebugDrawOccluder {
            get {
                return this._DebugDrawOccluder;
            }
            set {
                this._DebugDrawOccluder = value;
            }
        }
        
        /// <summary>
        /// 8 + 14 × 4 = 64, the start of the last block.
        /// </summary>
        [FieldIndexAttribute(64)]
        [FieldTypeInfoAttribute(33095, 694)]
        [NameHashAttribute(1282256720)]
        public bool Element5Enable {
            get {
                return this._Element5Enable;
            }
            set {
                this._Element5Enable = value;
            }
        }
        
        /// <summary>
        /// 8 + 11 = 19; like every setter here, it stores the value as given.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33095, 695)]
        [NameHashAttribute(4088266493)]
        public bool Element1RotationAlignedToRay {
            get {
                return this._Element1RotationAlignedToRay;
            }
            set {
                this._Element1RotationAlignedToRay = value;
            }
        }
    }
}
