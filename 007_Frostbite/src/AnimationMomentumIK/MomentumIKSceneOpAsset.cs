/*
 * Configures one scene operation as references to other assets plus five plain heights.
 * Thirty-five properties hold PointerRef values, and only their FieldTypeInfo attribute names the
 * expected target type: BoolAsset switches, one FloatAsset, AntAsset values, Vector3Asset and
 * QuaternionAsset values, and one MomentumIKTaskSettingsAsset. The remaining five are floats
 * stored by value, and they start at -1.0f. Properties are laid out in groups for COM effectors,
 * feet, head, hands and reference COM state, with BoolAsset switches placed next to the references
 * named alongside them. Nothing validates, links or computes: each accessor touches only its own
 * backing field, and FieldIndex runs from 2 to 41 in declaration order.
 */
namespace Frostbite.AnimationMomentumIK {
	[Sdk.Reflection.TypeInfo(99, 8, 352)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1961515302)]
	[Sdk.Reflection.TypeGuid("976454c3-2a5c-dcc3-b719-629d930a1d2f")]
	[Sdk.Reflection.TypeSignature(4081830633)]
	[Sdk.Reflection.ArrayGuid("976454c3-2a5c-dcc3-b719-629d930a1d30")]
	[Sdk.Reflection.ArraySignature(4081830633)]
	[Sdk.Reflection.ArrayName("MomentumIKSceneOpAsset[]")]
	public class MomentumIKSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset {
		/// <summary>
		/// TaskSettings is the only reference typed to MomentumIKTaskSettingsAsset. Like every
		/// PointerRef here, it starts at default(PointerRef), and the setter accepts any reference
		/// without checking its target type.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Frostbite.AnimationMomentumIK.MomentumIKTaskSettingsAsset))]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(1119408902)]
		public Sdk.Ebx.PointerRef TaskSettings {
			get { return _TaskSettings; }
			set { _TaskSettings = value; }
		}
		/// <summary>
		/// IsEnabled points at a BoolAsset instead of holding a bool, so the switch value lives in
		/// the referenced asset. An unset reference stays default(PointerRef), and nothing here
		/// substitutes true or false for it.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(1006933623)]
		public Sdk.Ebx.PointerRef IsEnabled {
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		/// <summary>
		/// SubframeUpdateTicks is typed to FloatAsset rather than an integer asset. This class
		/// therefore stores no whole-number count, and a fractional value is not rejected here.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(890597883)]
		public Sdk.Ebx.PointerRef SubframeUpdateTicks {
			get { return _SubframeUpdateTicks; }
			set { _SubframeUpdateTicks = value; }
		}
		/// <summary>
		/// UseIKEffectors and the four UseComEffector switches after it are separate BoolAsset
		/// references. Setting one never changes another, so at this level the Y and XZ splits for
		/// position and rotation are independent.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(2626325476)]
		public Sdk.Ebx.PointerRef UseIKEffectors {
			get { return _UseIKEffectors; }
			set { _UseIKEffectors = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(1479402312)]
		public Sdk.Ebx.PointerRef UseComEffectorYPos {
			get { return _UseComEffectorYPos; }
			set { _UseComEffectorYPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(3994916717)]
		public Sdk.Ebx.PointerRef UseComEffectorXZPos {
			get { return _UseComEffectorXZPos; }
			set { _UseComEffectorXZPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1544542180)]
		public Sdk.Ebx.PointerRef UseComEffectorYRot {
			get { return _UseComEffectorYRot; }
			set { _UseComEffectorYRot = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(2669352591)]
		public Sdk.Ebx.PointerRef UseComEffectorXZRot {
			get { return _UseComEffectorXZRot; }
			set { _UseComEffectorXZRot = value; }
		}
		/// <summary>
		/// COMPosOffset and COMEulOffset refer to AntAsset targets. AntAsset is also the type used
		/// for COMPos, COMEul, the foot, head and hand offsets, and the effector weights.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 112, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.NameHash(1933932389)]
		public Sdk.Ebx.PointerRef COMPosOffset {
			get { return _COMPosOffset; }
			set { _COMPosOffset = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 120, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.NameHash(1868878360)]
		public Sdk.Ebx.PointerRef COMEulOffset {
			get { return _COMEulOffset; }
			set { _COMEulOffset = value; }
		}
		/// <summary>
		/// DriveComEffectorAbsPosRot is a BoolAsset placed between the offset pair and
		/// COMPos/COMEul. Both pairs can be set at the same time, and assigning one pair leaves the
		/// other untouched.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.NameHash(1708592008)]
		public Sdk.Ebx.PointerRef DriveComEffectorAbsPosRot {
			get { return _DriveComEffectorAbsPosRot; }
			set { _DriveComEffectorAbsPosRot = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 136, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.NameHash(1007431032)]
		public Sdk.Ebx.PointerRef COMPos {
			get { return _COMPos; }
			set { _COMPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 144, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.NameHash(2383007254)]
		public Sdk.Ebx.PointerRef COMEul {
			get { return _COMEul; }
			set { _COMEul = value; }
		}
		/// <summary>
		/// COMEffectorPosWeight is an AntAsset reference, not a float, so no numeric range is
		/// enforced here. It has no rotation counterpart, unlike the hands weight pair further
		/// down.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 152, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.NameHash(3664891243)]
		public Sdk.Ebx.PointerRef COMEffectorPosWeight {
			get { return _COMEffectorPosWeight; }
			set { _COMEffectorPosWeight = value; }
		}
		/// <summary>
		/// UseFeetOffsets is the switch placed before LFootPosOffset and RFootPosOffset. The left
		/// and right offsets are separate references and may point at the same asset or at none.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 160, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.NameHash(2878716643)]
		public Sdk.Ebx.PointerRef UseFeetOffsets {
			get { return _UseFeetOffsets; }
			set { _UseFeetOffsets = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 168, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.NameHash(3310226325)]
		public Sdk.Ebx.PointerRef LFootPosOffset {
			get { return _LFootPosOffset; }
			set { _LFootPosOffset = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 176, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.NameHash(346442665)]
		public Sdk.Ebx.PointerRef RFootPosOffset {
			get { return _RFootPosOffset; }
			set { _RFootPosOffset = value; }
		}
		/// <summary>
		/// PinFeetRotation is one BoolAsset shared by both feet, while the hands get
		/// LHandPinRotation and RHandPinRotation separately.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 184, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.NameHash(464618937)]
		public Sdk.Ebx.PointerRef PinFeetRotation {
			get { return _PinFeetRotation; }
			set { _PinFeetRotation = value; }
		}
		/// <summary>
		/// The head group follows the feet layout with a single HeadPosOffset reference and a
		/// separate PinHeadRotation switch after it.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 192, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.NameHash(1826818609)]
		public Sdk.Ebx.PointerRef UseHeadOffset {
			get { return _UseHeadOffset; }
			set { _UseHeadOffset = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 200, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.NameHash(969964807)]
		public Sdk.Ebx.PointerRef HeadPosOffset {
			get { return _HeadPosOffset; }
			set { _HeadPosOffset = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 208, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.NameHash(295105653)]
		public Sdk.Ebx.PointerRef PinHeadRotation {
			get { return _PinHeadRotation; }
			set { _PinHeadRotation = value; }
		}
		/// <summary>
		/// The per-hand offsets are named LHandOffsetPos and RHandOffsetPos, with the word order
		/// reversed from LFootPosOffset and RFootPosOffset. Search for both patterns when renaming
		/// or matching these fields.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 216, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.NameHash(621715650)]
		public Sdk.Ebx.PointerRef UseHandsOffsets {
			get { return _UseHandsOffsets; }
			set { _UseHandsOffsets = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 224, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.NameHash(3804951531)]
		public Sdk.Ebx.PointerRef LHandOffsetPos {
			get { return _LHandOffsetPos; }
			set { _LHandOffsetPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 232, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.NameHash(829322905)]
		public Sdk.Ebx.PointerRef RHandOffsetPos {
			get { return _RHandOffsetPos; }
			set { _RHandOffsetPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 240, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.NameHash(2687552089)]
		public Sdk.Ebx.PointerRef LHandPinRotation {
			get { return _LHandPinRotation; }
			set { _LHandPinRotation = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 248, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.NameHash(4077778595)]
		public Sdk.Ebx.PointerRef RHandPinRotation {
			get { return _RHandPinRotation; }
			set { _RHandPinRotation = value; }
		}
		/// <summary>
		/// HandsEffectorPosWeight and HandsEffectorRotWeight form one pair shared by both hands,
		/// each an AntAsset reference, whereas the pin switches above are per hand.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 256, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.NameHash(1588574530)]
		public Sdk.Ebx.PointerRef HandsEffectorPosWeight {
			get { return _HandsEffectorPosWeight; }
			set { _HandsEffectorPosWeight = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 264, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.NameHash(2869174998)]
		public Sdk.Ebx.PointerRef HandsEffectorRotWeight {
			get { return _HandsEffectorRotWeight; }
			set { _HandsEffectorRotWeight = value; }
		}
		/// <summary>
		/// UpdateAiTrajectory is another standalone BoolAsset switch placed between the hands and
		/// reference COM groups, and nothing in this class ties it to either.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 272, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.NameHash(594797958)]
		public Sdk.Ebx.PointerRef UpdateAiTrajectory {
			get { return _UpdateAiTrajectory; }
			set { _UpdateAiTrajectory = value; }
		}
		/// <summary>
		/// IsValidReferenceCom is stored apart from ReferenceComPos (Vector3Asset) and
		/// ReferenceComRot (QuaternionAsset). Assigning either reference does not set this flag,
		/// and clearing the flag does not clear them.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 280, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.NameHash(3226889006)]
		public Sdk.Ebx.PointerRef IsValidReferenceCom {
			get { return _IsValidReferenceCom; }
			set { _IsValidReferenceCom = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 288, typeof(Frostbite.AnimationCore.Vector3Asset))]
		[Sdk.Reflection.FieldIndex(32)]
		[Sdk.Reflection.NameHash(3080351990)]
		public Sdk.Ebx.PointerRef ReferenceComPos {
			get { return _ReferenceComPos; }
			set { _ReferenceComPos = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 296, typeof(Frostbite.AnimationCore.QuaternionAsset))]
		[Sdk.Reflection.FieldIndex(33)]
		[Sdk.Reflection.NameHash(1194333253)]
		public Sdk.Ebx.PointerRef ReferenceComRot {
			get { return _ReferenceComRot; }
			set { _ReferenceComRot = value; }
		}
		/// <summary>
		/// IsValidReferenceComVel is a second, independent switch for the velocity pair, so
		/// position validity and velocity validity can differ.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 304, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.FieldIndex(34)]
		[Sdk.Reflection.NameHash(2926363137)]
		public Sdk.Ebx.PointerRef IsValidReferenceComVel {
			get { return _IsValidReferenceComVel; }
			set { _IsValidReferenceComVel = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(99, 312, typeof(Frostbite.AnimationCore.Vector3Asset))]
		[Sdk.Reflection.FieldIndex(35)]
		[Sdk.Reflection.NameHash(1068242631)]
		public Sdk.Ebx.PointerRef ReferenceComVel {
			get { return _ReferenceComVel; }
			set { _ReferenceComVel = value; }
		}
		/// <summary>
		/// ReferenceComAngVel is typed to QuaternionAsset, while ReferenceComVel is a Vector3Asset,
		/// so the two velocity references expect different asset types.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(99, 320, typeof(Frostbite.AnimationCore.QuaternionAsset))]
		[Sdk.Reflection.FieldIndex(36)]
		[Sdk.Reflection.NameHash(3478304547)]
		public Sdk.Ebx.PointerRef ReferenceComAngVel {
			get { return _ReferenceComAngVel; }
			set { _ReferenceComAngVel = value; }
		}
		/// <summary>
		/// HeightForFeetConstraints and the four height floats after it are the only values held
		/// directly, so reading them needs no other asset to be resolved.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(33383, 328, null)]
		[Sdk.Reflection.FieldIndex(37)]
		[Sdk.Reflection.NameHash(2322024325)]
		public float HeightForFeetConstraints {
			get { return _HeightForFeetConstraints; }
			set { _HeightForFeetConstraints = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 332, null)]
		[Sdk.Reflection.FieldIndex(38)]
		[Sdk.Reflection.NameHash(530548238)]
		public float HeightForHandsConstraints {
			get { return _HeightForHandsConstraints; }
			set { _HeightForHandsConstraints = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 336, null)]
		[Sdk.Reflection.FieldIndex(39)]
		[Sdk.Reflection.NameHash(1121271134)]
		public float HeightForHipConstraints {
			get { return _HeightForHipConstraints; }
			set { _HeightForHipConstraints = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 340, null)]
		[Sdk.Reflection.FieldIndex(40)]
		[Sdk.Reflection.NameHash(2672773153)]
		public float HeightForHeadConstraints {
			get { return _HeightForHeadConstraints; }
			set { _HeightForHeadConstraints = value; }
		}
		[Sdk.Reflection.FieldTypeInfo(33383, 344, null)]
		[Sdk.Reflection.FieldIndex(41)]
		[Sdk.Reflection.NameHash(2089966270)]
		public float HeightForCOMConstraints {
			get { return _HeightForCOMConstraints; }
			set { _HeightForCOMConstraints = value; }
		}

		/// <summary>
		/// None of these pointer backing fields has an initializer here, so each starts at
		/// default(PointerRef) until its setter runs.
		/// </summary>
		private Sdk.Ebx.PointerRef _TaskSettings;
		private Sdk.Ebx.PointerRef _IsEnabled;
		private Sdk.Ebx.PointerRef _SubframeUpdateTicks;
		private Sdk.Ebx.PointerRef _UseIKEffectors;
		private Sdk.Ebx.PointerRef _UseComEffectorYPos;
		private Sdk.Ebx.PointerRef _UseComEffectorXZPos;
		private Sdk.Ebx.PointerRef _UseComEffectorYRot;
		private Sdk.Ebx.PointerRef _UseComEffectorXZRot;
		private Sdk.Ebx.PointerRef _COMPosOffset;
		private Sdk.Ebx.PointerRef _COMEulOffset;
		private Sdk.Ebx.PointerRef _DriveComEffectorAbsPosRot;
		private Sdk.Ebx.PointerRef _COMPos;
		private Sdk.Ebx.PointerRef _COMEul;
		private Sdk.Ebx.PointerRef _COMEffectorPosWeight;
		private Sdk.Ebx.PointerRef _UseFeetOffsets;
		private Sdk.Ebx.PointerRef _LFootPosOffset;
		private Sdk.Ebx.PointerRef _RFootPosOffset;
		private Sdk.Ebx.PointerRef _PinFeetRotation;
		private Sdk.Ebx.PointerRef _UseHeadOffset;
		private Sdk.Ebx.PointerRef _HeadPosOffset;
		private Sdk.Ebx.PointerRef _PinHeadRotation;
		private Sdk.Ebx.PointerRef _UseHandsOffsets;
		private Sdk.Ebx.PointerRef _LHandOffsetPos;
		private Sdk.Ebx.PointerRef _RHandOffsetPos;
		private Sdk.Ebx.PointerRef _LHandPinRotation;
		private Sdk.Ebx.PointerRef _RHandPinRotation;
		private Sdk.Ebx.PointerRef _HandsEffectorPosWeight;
		private Sdk.Ebx.PointerRef _HandsEffectorRotWeight;
		private Sdk.Ebx.PointerRef _UpdateAiTrajectory;
		private Sdk.Ebx.PointerRef _IsValidReferenceCom;
		private Sdk.Ebx.PointerRef _ReferenceComPos;
		private Sdk.Ebx.PointerRef _ReferenceComRot;
		private Sdk.Ebx.PointerRef _IsValidReferenceComVel;
		private Sdk.Ebx.PointerRef _ReferenceComVel;
		private Sdk.Ebx.PointerRef _ReferenceComAngVel;
		/// <summary>
		/// The heights start at -1.0f instead of the float default of 0. For example, a new asset
		/// reads HeightForCOMConstraints as -1.0f until it is set. The setters accept any float,
		/// including negatives, NaN and infinity, so 0 is a real setting distinct from the
		/// untouched -1.0f.
		/// </summary>
		private float _HeightForFeetConstraints = -1.0f;
		private float _HeightForHandsConstraints = -1.0f;
		private float _HeightForHipConstraints = -1.0f;
		private float _HeightForHeadConstraints = -1.0f;
		private float _HeightForCOMConstraints = -1.0f;
	}
}
