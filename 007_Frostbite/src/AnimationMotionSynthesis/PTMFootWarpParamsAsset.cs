/*
 * Holds the tunable settings of a foot-warp parameter asset derived from AntAsset. It does so as
 * plain get/set properties over private backing fields, with no logic, checks or side effects.
 * Each property carries reflection attributes: a FieldIndex running from 1 through 43 in
 * declaration order, a NameHash, and a FieldTypeInfo whose second argument climbs with the index.
 * The first 22 properties are Sdk.Ebx.PointerRef values, and 20 of them are named as the Override
 * of a plain property further down. The last 21 are float, int and bool values whose defaults come
 * from the backing-field initializers. No property reads another, so they can be set in any order.
 */
namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Type-level reflection metadata: the ArrayGuid matches the TypeGuid except in its final
	/// digit, ArraySignature repeats the TypeSignature value, and ArrayName spells out the array
	/// form of this class's name, so any change to the type's identity has to keep these attributes
	/// consistent with each other.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 304)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2566435698u)]
	[Sdk.Reflection.TypeGuid("d7692669-558d-6b1a-e78c-c0267df3b010")]
	[Sdk.Reflection.TypeSignature(4214546028u)]
	[Sdk.Reflection.ArrayGuid("d7692669-558d-6b1a-e78c-c0267df3b011")]
	[Sdk.Reflection.ArraySignature(4214546028u)]
	[Sdk.Reflection.ArrayName("PTMFootWarpParamsAsset[]")]
	public class PTMFootWarpParamsAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// FieldIndex numbering starts at 1 here and runs without gaps to 43 on EnableFootWarp.
		/// Each PointerRef property uses the three-argument FieldTypeInfo with typeof(AntAsset),
		/// and its second argument rises by 8 per property, from 40 here to 208 on
		/// CadenceScaleOverride. Inserting or reordering a property means renumbering every later
		/// index and argument to keep that sequence.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2964304850u)]
		public Sdk.Ebx.PointerRef EnableFootWarpOverride
		{
			// Returns the stored reference as it is; nothing resolves or follows it here.
			get
			{
				return this._EnableFootWarpOverride;
			}
			// Stores whatever reference is passed; no check ties it to the EnableFootWarp value
			// declared at the end of the class.
			set
			{
				this._EnableFootWarpOverride = value;
			}
		}
		
		/// <summary>
		/// Same pass-through pattern as the property above. By name it is paired with the plain
		/// FootWarpSpeedDamping value at FieldIndex 23, 22 indices later.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3028409048u)]
		public Sdk.Ebx.PointerRef FootWarpSpeedDampingOverride
		{
			get
			{
				return this._FootWarpSpeedDampingOverride;
			}
			set
			{
				this._FootWarpSpeedDampingOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(729118181u)]
		public Sdk.Ebx.PointerRef FootWarpSpeedTimeScaleWeightOverride
		{
			get
			{
				return this._FootWarpSpeedTimeScaleWeightOverride;
			}
			set
			{
				this._FootWarpSpeedTimeScaleWeightOverride = value;
			}
		}
		
		/// <summary>
		/// This Override and the one below form a pair, matching the plain min and max
		/// distance-percent floats at indices 25 and 26.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3645929943u)]
		public Sdk.Ebx.PointerRef FootWarpSpeedMultMinDistPercentOverride
		{
			get
			{
				return this._FootWarpSpeedMultMinDistPercentOverride;
			}
			set
			{
				this._FootWarpSpeedMultMinDistPercentOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3196343624u)]
		public Sdk.Ebx.PointerRef FootWarpSpeedMultMaxDistPercentOverride
		{
			get
			{
				return this._FootWarpSpeedMultMaxDistPercentOverride;
			}
			set
			{
				this._FootWarpSpeedMultMaxDistPercentOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3437439681u)]
		public Sdk.Ebx.PointerRef FootWarpAngleDampingOverride
		{
			get
			{
				return this._FootWarpAngleDampingOverride;
			}
			set
			{
				this._FootWarpAngleDampingOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(4090598253u)]
		public Sdk.Ebx.PointerRef FootWarpAnkleRotationWeightOverride
		{
			get
			{
				return this._FootWarpAnkleRotationWeightOverride;
			}
			set
			{
				this._FootWarpAnkleRotationWeightOverride = value;
			}
		}
		
		/// <summary>
		/// The eighth PointerRef. Its plain counterpart, FootWarpMaxSpeedMultiplier at index 29, is
		/// followed by FootWarpMinSpeed, which has no Override among these PointerRef properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3565702761u)]
		public Sdk.Ebx.PointerRef FootWarpMaxSpeedMultiplierOverride
		{
			get
			{
				return this._FootWarpMaxSpeedMultiplierOverride;
			}
			set
			{
				this._FootWarpMaxSpeedMultiplierOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(171173882u)]
		public Sdk.Ebx.PointerRef FootWarpMaxMoveAngleAdjustOverride
		{
			get
			{
				return this._FootWarpMaxMoveAngleAdjustOverride;
			}
			set
			{
				this._FootWarpMaxMoveAngleAdjustOverride = value;
			}
		}
		
		/// <summary>
		/// Starts the run of Lean overrides, indices 10 through 17, which mirror the plain Lean
		/// values at indices 32 through 39 in the same order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(4057733282u)]
		public Sdk.Ebx.PointerRef FootWarpLeanAccelDampingOverride
		{
			get
			{
				return this._FootWarpLeanAccelDampingOverride;
			}
			set
			{
				this._FootWarpLeanAccelDampingOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(746631741u)]
		public Sdk.Ebx.PointerRef FootWarpLeanMaxAccelOverride
		{
			get
			{
				return this._FootWarpLeanMaxAccelOverride;
			}
			set
			{
				this._FootWarpLeanMaxAccelOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2674138908u)]
		public Sdk.Ebx.PointerRef FootWarpLeanClipMaxAccelOverride
		{
			get
			{
				return this._FootWarpLeanClipMaxAccelOverride;
			}
			set
			{
				this._FootWarpLeanClipMaxAccelOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2280018982u)]
		public Sdk.Ebx.PointerRef FootWarpLeanSpineAdjustOverride
		{
			get
			{
				return this._FootWarpLeanSpineAdjustOverride;
			}
			set
			{
				this._FootWarpLeanSpineAdjustOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2084020535u)]
		public Sdk.Ebx.PointerRef FootWarpLeanAnkleRotationWeightOverride
		{
			get
			{
				return this._FootWarpLeanAnkleRotationWeightOverride;
			}
			set
			{
				this._FootWarpLeanAnkleRotationWeightOverride = value;
			}
		}
		
		/// <summary>
		/// Overrides the only int-typed plain value, FootWarpLeanNumAdjustJoints. The PointerRef
		/// itself is typed the same as every other override here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3592079051u)]
		public Sdk.Ebx.PointerRef FootWarpLeanNumAdjustJointsOverride
		{
			get
			{
				return this._FootWarpLeanNumAdjustJointsOverride;
			}
			set
			{
				this._FootWarpLeanNumAdjustJointsOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(934084688u)]
		public Sdk.Ebx.PointerRef FootWarpLeanMaxSideAngleOverride
		{
			get
			{
				return this._FootWarpLeanMaxSideAngleOverride;
			}
			set
			{
				this._FootWarpLeanMaxSideAngleOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2534939440u)]
		public Sdk.Ebx.PointerRef FootWarpLeanMaxFwdBackAngleOverride
		{
			get
			{
				return this._FootWarpLeanMaxFwdBackAngleOverride;
			}
			set
			{
				this._FootWarpLeanMaxFwdBackAngleOverride = value;
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this property and the next are not named Override, and no plain
		/// float shares their names. They are stored and exposed exactly like the other PointerRef
		/// properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(99, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1983142351u)]
		public Sdk.Ebx.PointerRef OutputFootWarpLeanSideAngle
		{
			get
			{
				return this._OutputFootWarpLeanSideAngle;
			}
			set
			{
				this._OutputFootWarpLeanSideAngle = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(99, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(276857882u)]
		public Sdk.Ebx.PointerRef OutputFootWarpLeanFwdBackAngle
		{
			get
			{
				return this._OutputFootWarpLeanFwdBackAngle;
			}
			set
			{
				this._OutputFootWarpLeanFwdBackAngle = value;
			}
		}
		
		/// <summary>
		/// Resumes the Override naming after the two Output properties, pairing with
		/// FootWarpLeanHorizonTicks at index 40.
		/// </summary>
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(99, 192u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3573350003u)]
		public Sdk.Ebx.PointerRef FootWarpLeanHorizonTicksOverride
		{
			get
			{
				return this._FootWarpLeanHorizonTicksOverride;
			}
			set
			{
				this._FootWarpLeanHorizonTicksOverride = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(99, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(691185738u)]
		public Sdk.Ebx.PointerRef FootWarpMoveAngleSpineAdjustOverride
		{
			get
			{
				return this._FootWarpMoveAngleSpineAdjustOverride;
			}
			set
			{
				this._FootWarpMoveAngleSpineAdjustOverride = value;
			}
		}
		
		/// <summary>
		/// Last PointerRef property, at index 22. The second FieldTypeInfo argument here, 208, is
		/// followed directly by 216 on the first plain float.
		/// </summary>
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(99, 208u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(744831109u)]
		public Sdk.Ebx.PointerRef CadenceScaleOverride
		{
			get
			{
				return this._CadenceScaleOverride;
			}
			set
			{
				this._CadenceScaleOverride = value;
			}
		}
		
		/// <summary>
		/// First plain value. From here on FieldTypeInfoAttribute takes two arguments and no type.
		/// Its first argument is 33383 on every float, 33255 on the int and 33095 on the bool. The
		/// second argument rises by 4 per property, from 216 here to 296 on EnableFootWarp.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 216u)]
		[Sdk.Reflection.NameHash(2404057282u)]
		public float FootWarpSpeedDamping
		{
			get
			{
				return this._FootWarpSpeedDamping;
			}
			// No clamping or validation: negative, zero, infinite or NaN values are stored
			// unchanged, so any range rule must be enforced by whatever reads the asset.
			set
			{
				this._FootWarpSpeedDamping = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 220u)]
		[Sdk.Reflection.NameHash(132194773u)]
		public float FootWarpSpeedTimeScaleWeight
		{
			get
			{
				return this._FootWarpSpeedTimeScaleWeight;
			}
			set
			{
				this._FootWarpSpeedTimeScaleWeight = value;
			}
		}
		
		/// <summary>
		/// The backing field has no initializer, so this reads 0 until set, while its partner below
		/// defaults to 0.8. By default, then, the minimum is below the maximum, but nothing here
		/// keeps that order when either is set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 224u)]
		[Sdk.Reflection.NameHash(2613604128u)]
		public float FootWarpSpeedMultMinDistPercent
		{
			get
			{
				return this._FootWarpSpeedMultMinDistPercent;
			}
			set
			{
				this._FootWarpSpeedMultMinDistPercent = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 228u)]
		[Sdk.Reflection.NameHash(3901279105u)]
		public float FootWarpSpeedMultMaxDistPercent
		{
			get
			{
				return this._FootWarpSpeedMultMaxDistPercent;
			}
			set
			{
				this._FootWarpSpeedMultMaxDistPercent = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 232u)]
		[Sdk.Reflection.NameHash(1235307998u)]
		public float FootWarpAngleDamping
		{
			get
			{
				return this._FootWarpAngleDamping;
			}
			set
			{
				this._FootWarpAngleDamping = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 236u)]
		[Sdk.Reflection.NameHash(2341548042u)]
		public float FootWarpAnkleRotationWeight
		{
			get
			{
				return this._FootWarpAnkleRotationWeight;
			}
			set
			{
				this._FootWarpAnkleRotationWeight = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 240u)]
		[Sdk.Reflection.NameHash(745336018u)]
		public float FootWarpMaxSpeedMultiplier
		{
			get
			{
				return this._FootWarpMaxSpeedMultiplier;
			}
			set
			{
				this._FootWarpMaxSpeedMultiplier = value;
			}
		}
		
		/// <summary>
		/// The only plain value with no matching Override property. It falls between the max speed
		/// multiplier and the max move-angle adjust, and defaults to 2.5.
		/// </summary>
		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 244u)]
		[Sdk.Reflection.NameHash(2200020765u)]
		public float FootWarpMinSpeed
		{
			get
			{
				return this._FootWarpMinSpeed;
			}
			set
			{
				this._FootWarpMinSpeed = value;
			}
		}
		
		/// <summary>
		/// Defaults to 90 through its backing field. The setter accepts any value, including ones
		/// outside whatever range the name suggests.
		/// </summary>
		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 248u)]
		[Sdk.Reflection.NameHash(1187588200u)]
		public float FootWarpMaxMoveAngleAdjust
		{
			get
			{
				return this._FootWarpMaxMoveAngleAdjust;
			}
			set
			{
				this._FootWarpMaxMoveAngleAdjust = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(32)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 252u)]
		[Sdk.Reflection.NameHash(1945190853u)]
		public float FootWarpLeanAccelDamping
		{
			get
			{
				return this._FootWarpLeanAccelDamping;
			}
			set
			{
				this._FootWarpLeanAccelDamping = value;
			}
		}
		
		/// <summary>
		/// This property and the next are two separate limits, defaulting to 12 and 5. No code here
		/// relates one to the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(33)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 256u)]
		[Sdk.Reflection.NameHash(576440011u)]
		public float FootWarpLeanMaxAccel
		{
			get
			{
				return this._FootWarpLeanMaxAccel;
			}
			set
			{
				this._FootWarpLeanMaxAccel = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(34)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 260u)]
		[Sdk.Reflection.NameHash(891786062u)]
		public float FootWarpLeanClipMaxAccel
		{
			get
			{
				return this._FootWarpLeanClipMaxAccel;
			}
			set
			{
				this._FootWarpLeanClipMaxAccel = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(35)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 264u)]
		[Sdk.Reflection.NameHash(1715933709u)]
		public float FootWarpLeanSpineAdjust
		{
			get
			{
				return this._FootWarpLeanSpineAdjust;
			}
			set
			{
				this._FootWarpLeanSpineAdjust = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(36)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 268u)]
		[Sdk.Reflection.NameHash(3691142040u)]
		public float FootWarpLeanAnkleRotationWeight
		{
			get
			{
				return this._FootWarpLeanAnkleRotationWeight;
			}
			set
			{
				this._FootWarpLeanAnkleRotationWeight = value;
			}
		}
		
		/// <summary>
		/// The only int among the plain values, hence its different first FieldTypeInfoAttribute
		/// argument. It defaults to -1, which the setter would also accept back after another value
		/// had been stored.
		/// </summary>
		[Sdk.Reflection.FieldIndex(37)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 272u)]
		[Sdk.Reflection.NameHash(501960034u)]
		public int FootWarpLeanNumAdjustJoints
		{
			get
			{
				return this._FootWarpLeanNumAdjustJoints;
			}
			set
			{
				this._FootWarpLeanNumAdjustJoints = value;
			}
		}
		
		/// <summary>
		/// This property, the next one and FootWarpLeanHorizonTicks have no initializer, so each
		/// reads 0 until assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndex(38)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 276u)]
		[Sdk.Reflection.NameHash(414369987u)]
		public float FootWarpLeanMaxSideAngle
		{
			get
			{
				return this._FootWarpLeanMaxSideAngle;
			}
			set
			{
				this._FootWarpLeanMaxSideAngle = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(39)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 280u)]
		[Sdk.Reflection.NameHash(233188127u)]
		public float FootWarpLeanMaxFwdBackAngle
		{
			get
			{
				return this._FootWarpLeanMaxFwdBackAngle;
			}
			set
			{
				this._FootWarpLeanMaxFwdBackAngle = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(40)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 284u)]
		[Sdk.Reflection.NameHash(1967720139u)]
		public float FootWarpLeanHorizonTicks
		{
			get
			{
				return this._FootWarpLeanHorizonTicks;
			}
			set
			{
				this._FootWarpLeanHorizonTicks = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(41)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 288u)]
		[Sdk.Reflection.NameHash(1967403333u)]
		public float FootWarpMoveAngleSpineAdjust
		{
			get
			{
				return this._FootWarpMoveAngleSpineAdjust;
			}
			set
			{
				this._FootWarpMoveAngleSpineAdjust = value;
			}
		}
		
		/// <summary>
		/// Defaults to 1, like the ankle-rotation weight, lean spine adjust and move-angle spine
		/// adjust values.
		/// </summary>
		[Sdk.Reflection.FieldIndex(42)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 292u)]
		[Sdk.Reflection.NameHash(1506001136u)]
		public float CadenceScale
		{
			get
			{
				return this._CadenceScale;
			}
			set
			{
				this._CadenceScale = value;
			}
		}
		
		/// <summary>
		/// Last property and the only bool. With no initializer it reads false until set,
		/// regardless of the default values held by the other fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(43)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 296u)]
		[Sdk.Reflection.NameHash(1376544947u)]
		public bool EnableFootWarp
		{
			get
			{
				return this._EnableFootWarp;
			}
			set
			{
				this._EnableFootWarp = value;
			}
		}
		
		/// <summary>
		/// The PointerRef backing fields have no initializers, so each holds the default of its
		/// type until its setter runs. Their order matches the properties' FieldIndex order.
		/// </summary>
		private Sdk.Ebx.PointerRef _EnableFootWarpOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpSpeedDampingOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpSpeedTimeScaleWeightOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpSpeedMultMinDistPercentOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpSpeedMultMaxDistPercentOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpAngleDampingOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpAnkleRotationWeightOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpMaxSpeedMultiplierOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpMaxMoveAngleAdjustOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanAccelDampingOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanMaxAccelOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanClipMaxAccelOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanSpineAdjustOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanAnkleRotationWeightOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanNumAdjustJointsOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanMaxSideAngleOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanMaxFwdBackAngleOverride;
		
		/// <summary>
		/// Backing fields for the two Output properties, which sit among the override fields in the
		/// same order as their properties.
		/// </summary>
		private Sdk.Ebx.PointerRef _OutputFootWarpLeanSideAngle;
		
		private Sdk.Ebx.PointerRef _OutputFootWarpLeanFwdBackAngle;
		
		private Sdk.Ebx.PointerRef _FootWarpLeanHorizonTicksOverride;
		
		private Sdk.Ebx.PointerRef _FootWarpMoveAngleSpineAdjustOverride;
		
		private Sdk.Ebx.PointerRef _CadenceScaleOverride;
		
		/// <summary>
		/// Float defaults live only in these initializers. For example, a fresh instance reads
		/// FootWarpSpeedDamping as 2 and FootWarpSpeedTimeScaleWeight as 0.4 until something
		/// assigns them.
		/// </summary>
		private float _FootWarpSpeedDamping = 2f;
		
		private float _FootWarpSpeedTimeScaleWeight = 0.4f;
		
		/// <summary>
		/// Left at 0, while the matching max-distance percent below starts at 0.8.
		/// </summary>
		private float _FootWarpSpeedMultMinDistPercent;

		private float _FootWarpSpeedMultMaxDistPercent = 0.8f;

		private float _FootWarpAngleDamping = 2f;

		private float _FootWarpAnkleRotationWeight = 1f;

		private float _FootWarpMaxSpeedMultiplier = 2f;

		/// <summary>
		/// Default minimum speed of 2.5, set only here. Its property is the one plain value without
		/// an Override.
		/// </summary>
		private float _FootWarpMinSpeed = 2.5f;

		private float _FootWarpMaxMoveAngleAdjust = 90f;

		private float _FootWarpLeanAccelDamping = 6.5f;

		/// <summary>
		/// Default 12. The clip limit two fields down defaults to 5, so out of the box the clip
		/// limit is the smaller of the two.
		/// </summary>
		private float _FootWarpLeanMaxAccel = 12f;

		private float _FootWarpLeanClipMaxAccel = 5f;

		private float _FootWarpLeanSpineAdjust = 1f;

		private float _FootWarpLeanAnkleRotationWeight = 0.5f;

		/// <summary>
		/// Starts at -1 rather than 0, which distinguishes an untouched instance from one assigned
		/// 0.
		/// </summary>
		private int _FootWarpLeanNumAdjustJoints = -1;

		/// <summary>
		/// Together with the two fields after it, this is left at 0 by default.
		/// </summary>
		private float _FootWarpLeanMaxSideAngle;

		private float _FootWarpLeanMaxFwdBackAngle;

		private float _FootWarpLeanHorizonTicks;

		private float _FootWarpMoveAngleSpineAdjust = 1f;

		private float _CadenceScale = 1f;

		/// <summary>
		/// Defaults to false, so a new instance reports EnableFootWarp as false even though the
		/// other values carry non-zero defaults.
		/// </summary>
		private bool _EnableFootWarp;
	}
}
