/*
 * Declares plain reflection-described data types: three entity data classes holding pass, shot and
 * shot-timing indicator values, four entity classes that add no members, and three structs. None
 * of them has logic; every property just reads or writes its private backing field, with no
 * checks, events or derived values. The attributes on each type and property hold identifiers and
 * type information that a reflection layer elsewhere reads. Defaults come from field initializers
 * and struct constructors, so a freshly built object already holds -1 ids, a 1 scale and empty
 * texture lists where those are set. Objects can be filled property by property in any order.
 */
namespace Frostbite.FifaIndicatorSystemShared {
	/// <summary>
	/// Data for one pass indicator: six texture references, four positions, three player ids, two
	/// probabilities, an aim alpha and three flags. It derives from EntityData, and each value is
	/// stored as given with nothing cross-checked, so an id of -1 can sit beside a valid flag of
	/// true.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(638575085u)]
	[Sdk.Reflection.TypeGuidAttribute("1ab9a66b-d55f-01cb-87f7-fbcdf3d5faee")]
	[Sdk.Reflection.TypeSignatureAttribute(1896087815u)]
	[Sdk.Reflection.ArrayGuidAttribute("1ab9a66b-d55f-01cb-87f7-fbcdf3d5faef")]
	[Sdk.Reflection.ArraySignatureAttribute(1896087815u)]
	[Sdk.Reflection.ArrayNameAttribute("TrainerPassIndicatorData[]")]
	public class TrainerPassIndicatorData : Frostbite.Entity.EntityData {
		/// <summary>
		/// Texture fields have no initializer, so each starts as default(PointerRef). The
		/// FieldTypeInfo attribute on each matching property names TextureBaseAsset as the target
		/// type, but the setter itself accepts any PointerRef.
		/// </summary>
		private Sdk.Ebx.PointerRef _ReceiverShadowTexture;
		private Sdk.Ebx.PointerRef _TargetTexture;
		private Sdk.Ebx.PointerRef _ReceiverTexture;
		private Sdk.Ebx.PointerRef _TargetShadowTexture;
		private Sdk.Ebx.PointerRef _LineShadowTexture;
		private Sdk.Ebx.PointerRef _LineTexture;
		/// <summary>
		/// Floats start at 0 and bools at false because they have no initializer, unlike the ids
		/// and positions declared at the bottom of the class.
		/// </summary>
		private float _PassingAimAlpha;
		private float _PassReceiverProbability1;
		private float _PassReceiverProbability0;
		private bool _PassingAidEnabled;
		private bool _IsThroughPass;
		private bool _IsValid;
		
		/// <summary>
		/// FieldIndex values do not follow declaration order. This first property carries 18 and
		/// ReceiverTexture carries 1. Reordering the declarations leaves every index unchanged, so
		/// each attribute must be edited directly if an index needs to change.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3858606144u)]
		public Frostbite.Reflection.Vec3 PassReceiverPlayerPosition1 {
			get {
				return this._PassReceiverPlayerPosition1;
			}
			set {
				this._PassReceiverPlayerPosition1 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1613465449u)]
		public Frostbite.Reflection.Vec3 PassingAimPosition {
			get {
				return this._PassingAimPosition;
			}
			set {
				this._PassingAimPosition = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1953800633u)]
		public Frostbite.Reflection.Vec3 PassingPlayerPosition {
			get {
				return this._PassingPlayerPosition;
			}
			set {
				this._PassingPlayerPosition = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(633886630u)]
		public Frostbite.Reflection.Vec3 PassReceiverPlayerPosition0 {
			get {
				return this._PassReceiverPlayerPosition0;
			}
			set {
				this._PassReceiverPlayerPosition0 = value;
			}
		}
		
		/// <summary>
		/// The four shadow and non-shadow pairs for receiver, target and line are independent
		/// references, and setting one never updates its partner.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(1897765771u)]
		public Sdk.Ebx.PointerRef ReceiverShadowTexture {
			get {
				return this._ReceiverShadowTexture;
			}
			set {
				this._ReceiverShadowTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(2914730891u)]
		public Sdk.Ebx.PointerRef TargetTexture {
			get {
				return this._TargetTexture;
			}
			set {
				this._TargetTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(849335779u)]
		public Sdk.Ebx.PointerRef ReceiverTexture {
			get {
				return this._ReceiverTexture;
			}
			set {
				this._ReceiverTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(48966648u)]
		public Sdk.Ebx.PointerRef TargetShadowTexture {
			get {
				return this._TargetShadowTexture;
			}
			set {
				this._TargetShadowTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(4155575785u)]
		public Sdk.Ebx.PointerRef LineShadowTexture {
			get {
				return this._LineShadowTexture;
			}
			set {
				this._LineShadowTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(727784198u)]
		public Sdk.Ebx.PointerRef LineTexture {
			get {
				return this._LineTexture;
			}
			set {
				this._LineTexture = value;
			}
		}
		
		/// <summary>
		/// Starts at -1 through the initializer on _PassReceiverId0, so the value is -1 until
		/// something assigns an id. No range check is made, and any int, negative ones included, is
		/// stored unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 144u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3380346613u)]
		public int PassReceiverId0 {
			get {
				return this._PassReceiverId0;
			}
			set {
				this._PassReceiverId0 = value;
			}
		}
		
		/// <summary>
		/// No clamping is applied, so values such as 2.5 or NaN are stored and returned exactly as
		/// set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1405758653u)]
		public float PassingAimAlpha {
			get {
				return this._PassingAimAlpha;
			}
			set {
				this._PassingAimAlpha = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 152u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4158895583u)]
		public int PassingPlayerId {
			get {
				return this._PassingPlayerId;
			}
			set {
				this._PassingPlayerId = value;
			}
		}
		
		/// <summary>
		/// Probability1 and Probability0 are separate floats with no link between them. Setting 0.7
		/// here does not change the other, and nothing enforces that they sum to any total.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3336370738u)]
		public float PassReceiverProbability1 {
			get {
				return this._PassReceiverProbability1;
			}
			set {
				this._PassReceiverProbability1 = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2078165769u)]
		public float PassReceiverProbability0 {
			get {
				return this._PassReceiverProbability0;
			}
			set {
				this._PassReceiverProbability0 = value;
			}
		}
		
		/// <summary>
		/// Like the other two ids, this one starts at -1, so a new object reports -1 for
		/// PassingPlayerId, PassReceiverId0 and PassReceiverId1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 164u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(509678095u)]
		public int PassReceiverId1 {
			get {
				return this._PassReceiverId1;
			}
			set {
				this._PassReceiverId1 = value;
			}
		}
		
		/// <summary>
		/// These three bools are set independently. IsThroughPass can be true while
		/// PassingAidEnabled is false, because nothing here ties them together.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 168u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4010964049u)]
		public bool PassingAidEnabled {
			get {
				return this._PassingAidEnabled;
			}
			set {
				this._PassingAidEnabled = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 169u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1871136870u)]
		public bool IsThroughPass {
			get {
				return this._IsThroughPass;
			}
			set {
				this._IsThroughPass = value;
			}
		}
		
		/// <summary>
		/// The NameHash on this IsValid is the same value used by IsValid in both shot classes
		/// below, so all three carry an identical hash attribute.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 170u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(215033210u)]
		public bool IsValid {
			get {
				return this._IsValid;
			}
			set {
				this._IsValid = value;
			}
		}
		/// <summary>
		/// Field initializers run during construction before the EntityData base constructor body,
		/// so all four positions hold a new Vec3 value even when the object is only used through a
		/// base reference.
		/// </summary>
		private Frostbite.Reflection.Vec3 _PassReceiverPlayerPosition1 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PassingAimPosition = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PassingPlayerPosition = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _PassReceiverPlayerPosition0 = new Frostbite.Reflection.Vec3();
		/// <summary>
		/// Using -1 rather than the language default of 0 means a new object reports -1 for each
		/// id. For example, new TrainerPassIndicatorData().PassingPlayerId gives -1, where an int
		/// field without an initializer would give 0.
		/// </summary>
		private int _PassReceiverId0 = -1;
		private int _PassingPlayerId = -1;
		private int _PassReceiverId1 = -1;
	}
	
	/// <summary>
	/// Data for a shot indicator: two arrow transforms, two arrow textures, a shot power, the
	/// shooting player id and two flags, each stored exactly as set.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4081437006u)]
	[Sdk.Reflection.TypeGuidAttribute("30e70267-8708-87f1-bae9-c4d5054f0071")]
	[Sdk.Reflection.TypeSignatureAttribute(861224334u)]
	[Sdk.Reflection.ArrayGuidAttribute("30e70267-8708-87f1-bae9-c4d5054f0072")]
	[Sdk.Reflection.ArraySignatureAttribute(861224334u)]
	[Sdk.Reflection.ArrayNameAttribute("TrainerShotIndicatorData[]")]
	public class TrainerShotIndicatorData : Frostbite.Entity.EntityData {
		private Sdk.Ebx.PointerRef _ShootingArrowTexture;
		private Sdk.Ebx.PointerRef _ShootingArrowShadowTexture;
		private float _ShotPower;
		private bool _ShootingAidEnabled;
		private bool _IsValid;
		
		/// <summary>
		/// The transform's backing field gets a new LinearTransform in its initializer at the end
		/// of the class. The getter returns that stored value with no copy or recalculation in this
		/// class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1493466531u)]
		public Frostbite.Reflection.LinearTransform ArrowTransform {
			get {
				return this._ArrowTransform;
			}
			set {
				this._ArrowTransform = value;
			}
		}
		
		/// <summary>
		/// The shadow transform is held apart from ArrowTransform. Changing one never moves the
		/// other, so both must be set to keep them aligned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4275223060u)]
		public Frostbite.Reflection.LinearTransform ArrowShadowTransform {
			get {
				return this._ArrowShadowTransform;
			}
			set {
				this._ArrowShadowTransform = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(100587497u)]
		public Sdk.Ebx.PointerRef ShootingArrowTexture {
			get {
				return this._ShootingArrowTexture;
			}
			set {
				this._ShootingArrowTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3354235991u)]
		public Sdk.Ebx.PointerRef ShootingArrowShadowTexture {
			get {
				return this._ShootingArrowShadowTexture;
			}
			set {
				this._ShootingArrowShadowTexture = value;
			}
		}
		
		/// <summary>
		/// No bounds are enforced, so any float, including negative values, is stored and returned
		/// unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1921342124u)]
		public float ShotPower {
			get {
				return this._ShotPower;
			}
			set {
				this._ShotPower = value;
			}
		}
		
		/// <summary>
		/// Starts at -1 from its initializer. The NameHash here matches ShotPlayerId in
		/// TrainerShotTimingIndicatorData.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 180u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(479459064u)]
		public int ShotPlayerId {
			get {
				return this._ShotPlayerId;
			}
			set {
				this._ShotPlayerId = value;
			}
		}
		
		/// <summary>
		/// Both bools start false, so a new object has aid disabled and IsValid false until they
		/// are set.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 184u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3104988940u)]
		public bool ShootingAidEnabled {
			get {
				return this._ShootingAidEnabled;
			}
			set {
				this._ShootingAidEnabled = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 185u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(215033210u)]
		public bool IsValid {
			get {
				return this._IsValid;
			}
			set {
				this._IsValid = value;
			}
		}
		/// <summary>
		/// Both transforms get their own new LinearTransform in a field initializer, and
		/// ShotPlayerId is set to -1 the same way, before the base constructor body runs.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _ArrowTransform = new Frostbite.Reflection.LinearTransform();
		private Frostbite.Reflection.LinearTransform _ArrowShadowTransform = new Frostbite.Reflection.LinearTransform();
		private int _ShotPlayerId = -1;
	}
	
	/// <summary>
	/// Data for a shot-timing indicator: a position, a bar texture, a cursor texture, the shooting
	/// player id, a scale, a result code, two floats and two flags.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2378294924u)]
	[Sdk.Reflection.TypeGuidAttribute("9aa9b195-9370-9539-1e9b-74fd5ad56fee")]
	[Sdk.Reflection.TypeSignatureAttribute(258886723u)]
	[Sdk.Reflection.ArrayGuidAttribute("9aa9b195-9370-9539-1e9b-74fd5ad56fef")]
	[Sdk.Reflection.ArraySignatureAttribute(258886723u)]
	[Sdk.Reflection.ArrayNameAttribute("TrainerShotTimingIndicatorData[]")]
	public class TrainerShotTimingIndicatorData : Frostbite.Entity.EntityData {
		private Sdk.Ebx.PointerRef _ShotTimingBarTexture;
		private Sdk.Ebx.PointerRef _ShotTimingCursorTexture;
		/// <summary>
		/// ResultType is a plain int with no enum or range check. It starts at 0, and any value
		/// written is kept exactly.
		/// </summary>
		private int _ResultType;
		private float _ResultScoreBarAlpha;
		private float _SweetSpotMeter;
		private bool _IsValid;
		private bool _IsVisible;
		
		/// <summary>
		/// Initialized to a new Vec3 by the field initializer further down.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3682695889u)]
		public Frostbite.Reflection.Vec3 Position {
			get {
				return this._Position;
			}
			set {
				this._Position = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3707832649u)]
		public Sdk.Ebx.PointerRef ShotTimingBarTexture {
			get {
				return this._ShotTimingBarTexture;
			}
			set {
				this._ShotTimingBarTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(2463768664u)]
		public Sdk.Ebx.PointerRef ShotTimingCursorTexture {
			get {
				return this._ShotTimingCursorTexture;
			}
			set {
				this._ShotTimingCursorTexture = value;
			}
		}
		
		/// <summary>
		/// Defaults to -1, as ShotPlayerId in TrainerShotIndicatorData does, and shares that
		/// property's NameHash.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(479459064u)]
		public int ShotPlayerId {
			get {
				return this._ShotPlayerId;
			}
			set {
				this._ShotPlayerId = value;
			}
		}
		
		/// <summary>
		/// The only float here with a nonzero default: the initializer sets 1, so a new object
		/// reports 1 instead of 0. Setting 0 or a negative value is accepted without a check.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1235997583u)]
		public float Scale {
			get {
				return this._Scale;
			}
			set {
				this._Scale = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3531134540u)]
		public int ResultType {
			get {
				return this._ResultType;
			}
			set {
				this._ResultType = value;
			}
		}
		
		/// <summary>
		/// Like SweetSpotMeter, it starts at 0 and is stored with no clamping.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(511965723u)]
		public float ResultScoreBarAlpha {
			get {
				return this._ResultScoreBarAlpha;
			}
			set {
				this._ResultScoreBarAlpha = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2124833975u)]
		public float SweetSpotMeter {
			get {
				return this._SweetSpotMeter;
			}
			set {
				this._SweetSpotMeter = value;
			}
		}
		
		/// <summary>
		/// IsValid and IsVisible are separate bools, both false at construction, so an object can
		/// be valid yet not visible, or the reverse.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(215033210u)]
		public bool IsValid {
			get {
				return this._IsValid;
			}
			set {
				this._IsValid = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2762220449u)]
		public bool IsVisible {
			get {
				return this._IsVisible;
			}
			set {
				this._IsVisible = value;
			}
		}
		/// <summary>
		/// Position, the -1 player id and the 1 scale are the only initialized fields. The other
		/// values keep language defaults: null-like default PointerRefs, 0 and false.
		/// </summary>
		private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();
		private int _ShotPlayerId = -1;
		private float _Scale = 1f;
	}
}

namespace Frostbite.FifaIndicatorSystem {
	/// <summary>
	/// Declares no members of its own. It only carries reflection metadata, including
	/// IsAbstractAttribute, and inherits everything from Entity.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	[Sdk.Reflection.NameHashAttribute(2777112877u)]
	[Sdk.Reflection.TypeGuidAttribute("d19746af-09c1-13bf-2a13-2308227c7688")]
	[Sdk.Reflection.ArrayGuidAttribute("d19746af-09c1-13bf-2a13-2308227c7689")]
	[Sdk.Reflection.ArrayNameAttribute("TrainerShotIndicatorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TrainerShotIndicatorEntity : Frostbite.Entity.Entity {
	}
	
	/// <summary>
	/// Has the same shape as TrainerShotIndicatorEntity: no members, metadata only, and an Entity
	/// base.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	[Sdk.Reflection.NameHashAttribute(4240929277u)]
	[Sdk.Reflection.TypeGuidAttribute("7dff6bd1-bf94-b7f4-599b-e828b5dda34b")]
	[Sdk.Reflection.ArrayGuidAttribute("7dff6bd1-bf94-b7f4-599b-e828b5dda34c")]
	[Sdk.Reflection.ArrayNameAttribute("TrainerShotTimingIndicatorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TrainerShotTimingIndicatorEntity : Frostbite.Entity.Entity {
	}
	
	/// <summary>
	/// Adds nothing to SpawnedDynamicIndicatorEntity apart from its reflection attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
	[Sdk.Reflection.NameHashAttribute(1979128446u)]
	[Sdk.Reflection.TypeGuidAttribute("506e10b6-9b20-a024-8179-4f2c1e82e216")]
	[Sdk.Reflection.ArrayGuidAttribute("506e10b6-9b20-a024-8179-4f2c1e82e217")]
	[Sdk.Reflection.ArrayNameAttribute("TrainerDynamicIndicatorEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class TrainerDynamicIndicatorEntity : SpawnedDynamicIndicatorEntity {
	}
	
	/// <summary>
	/// A struct holding two single texture references and five texture lists, plus a byte flag
	/// field. Because it is a value type, copying it copies the list references, so both copies
	/// share and mutate the same five List objects.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(741263844u)]
	[Sdk.Reflection.TypeGuidAttribute("4c317089-8b35-3648-dc08-abd6966934f0")]
	[Sdk.Reflection.TypeSignatureAttribute(463357492u)]
	[Sdk.Reflection.ArrayGuidAttribute("4c317089-8b35-3648-dc08-abd6966934f1")]
	[Sdk.Reflection.ArraySignatureAttribute(463357492u)]
	[Sdk.Reflection.ArrayNameAttribute("GameplayIndicatorsStaticState[]")]
	public struct GameplayIndicatorsStaticState {
		/// <summary>
		/// The two single references start as default(PointerRef). The five lists are created in
		/// the constructor, not in field initializers.
		/// </summary>
		private Sdk.Ebx.PointerRef _TailForPadArrowTexture;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _StraightArrowTextures;
		private Sdk.Ebx.PointerRef _HeadForPadArrowTexture;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SolidLineTextures;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _CurveArrowTextures;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DashedLineTextures;
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _IconIndicatorTextures;
		/// <summary>
		/// A plain byte with no bit meaning defined here. The setter stores any value from 0 to 255
		/// unchanged.
		/// </summary>
		private byte _FieldFlagChanged0;
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(3174832576u)]
		public Sdk.Ebx.PointerRef TailForPadArrowTexture {
			get {
				return this._TailForPadArrowTexture;
			}
			set {
				this._TailForPadArrowTexture = value;
			}
		}
		
		/// <summary>
		/// The setter can replace the whole list, including with null, and no check prevents that.
		/// Code that reads the list directly would then need to handle null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(448717465u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> StraightArrowTextures {
			get {
				return this._StraightArrowTextures;
			}
			set {
				this._StraightArrowTextures = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(4215313543u)]
		public Sdk.Ebx.PointerRef HeadForPadArrowTexture {
			get {
				return this._HeadForPadArrowTexture;
			}
			set {
				this._HeadForPadArrowTexture = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(1777128764u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SolidLineTextures {
			get {
				return this._SolidLineTextures;
			}
			set {
				this._SolidLineTextures = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(4063938594u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> CurveArrowTextures {
			get {
				return this._CurveArrowTextures;
			}
			set {
				this._CurveArrowTextures = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(4196861003u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DashedLineTextures {
			get {
				return this._DashedLineTextures;
			}
			set {
				this._DashedLineTextures = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(1758519493u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> IconIndicatorTextures {
			get {
				return this._IconIndicatorTextures;
			}
			set {
				this._IconIndicatorTextures = value;
			}
		}
		
		/// <summary>
		/// Uses the same NameHash as FieldFlagChanged0 in GameplayIndicatorsDynamicState.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// The parameterless constructor runs only for an explicit new.
		/// default(GameplayIndicatorsStaticState), array elements and uninitialized struct fields
		/// skip it, so there all five lists are null, not empty.
		/// </summary>
		public GameplayIndicatorsStaticState() {
			this._TailForPadArrowTexture = default(Sdk.Ebx.PointerRef);
			this._HeadForPadArrowTexture = default(Sdk.Ebx.PointerRef);
			this._FieldFlagChanged0 = 0;
			// Each list is a separate new instance, so adding to StraightArrowTextures does not
			// affect the others. Copies of the struct still share these instances.
			this._StraightArrowTextures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._SolidLineTextures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._CurveArrowTextures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._DashedLineTextures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._IconIndicatorTextures = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		}
	}
	
	/// <summary>
	/// A two-field struct: one reference typed, through its attribute, to
	/// GameplayIndicatorsFrameData, plus the same kind of byte flag as the static state.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(299164930u)]
	[Sdk.Reflection.TypeGuidAttribute("12d093ea-8140-18a5-e3a6-2cc4e9be8881")]
	[Sdk.Reflection.TypeSignatureAttribute(345241932u)]
	[Sdk.Reflection.ArrayGuidAttribute("12d093ea-8140-18a5-e3a6-2cc4e9be8882")]
	[Sdk.Reflection.ArraySignatureAttribute(345241932u)]
	[Sdk.Reflection.ArrayNameAttribute("GameplayIndicatorsDynamicState[]")]
	public struct GameplayIndicatorsDynamicState {
		private Sdk.Ebx.PointerRef _FrameData;
		private byte _FieldFlagChanged0;
		
		/// <summary>
		/// The FieldTypeInfo names a type from the TormetroBroadcastingShared namespace through the
		/// global:: qualifier, so that lookup starts at the root namespace rather than at the
		/// current one.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(global::Frostbite.TormetroBroadcastingShared.GameplayIndicatorsFrameData))]
		[Sdk.Reflection.NameHashAttribute(3947142703u)]
		public Sdk.Ebx.PointerRef FrameData {
			get {
				return this._FrameData;
			}
			set {
				this._FrameData = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// Sets both fields to what default would already give, so new
		/// GameplayIndicatorsDynamicState() and default(GameplayIndicatorsDynamicState) hold equal
		/// values.
		/// </summary>
		public GameplayIndicatorsDynamicState() {
			this._FrameData = default(Sdk.Ebx.PointerRef);
			this._FieldFlagChanged0 = 0;
		}
	}
	
	/// <summary>
	/// A struct with no fields of its own, described only by its reflection attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
	[Sdk.Reflection.NameHashAttribute(3820253545u)]
	[Sdk.Reflection.TypeGuidAttribute("8a165057-3437-3b67-7730-7fd7075edfae")]
	[Sdk.Reflection.TypeSignatureAttribute(1809177078u)]
	[Sdk.Reflection.ArrayGuidAttribute("8a165057-3437-3b67-7730-7fd7075edfaf")]
	[Sdk.Reflection.ArraySignatureAttribute(1809177078u)]
	[Sdk.Reflection.ArrayNameAttribute("GameplayIndicatorsHandle[]")]
	public struct GameplayIndicatorsHandle {
		
		/// <summary>
		/// With no instance fields, this empty constructor produces a value that cannot be told
		/// apart from default(GameplayIndicatorsHandle).
		/// </summary>
		public GameplayIndicatorsHandle() {
		}
	}
}
