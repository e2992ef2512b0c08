/*
 * Configures a path post-filter with six references to AntAsset values and five tuning values, all
 * stored as plain fields behind pass-through properties. The references start empty. The numbers
 * take their initializer defaults: minimum angle 130, disable angle 30, rotation per tick 10,
 * nudge distance 0, and the enable flag true. Nothing here reads or checks these values, so
 * whatever consumes the filter decides how they combine.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)128)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3586027266u)]
	[Sdk.Reflection.TypeGuid("68b993f3-ff0f-f0aa-10c8-79e10e5fc260")]
	[Sdk.Reflection.TypeSignature(1057816189u)]
	[Sdk.Reflection.ArrayGuid("68b993f3-ff0f-f0aa-10c8-79e10e5fc261")]
	[Sdk.Reflection.ArraySignature(1057816189u)]
	[Sdk.Reflection.ArrayName("FilterDrasticTurn[]")]
	public class FilterDrasticTurn : Frostbite.AnimationMotionSynthesis.PTMPathPostFilter
	{
		/// <summary>
		/// Each of the six PointerRef properties carries typeof(AntAsset) in its type metadata,
		/// which names the asset type its reference is declared against. The setter stores any
		/// reference without checking it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3509607150u)]
		public Sdk.Ebx.PointerRef EnableDrasticTurnFilterOverride
		{
			get {return _EnableDrasticTurnFilterOverride;}
			set {_EnableDrasticTurnFilterOverride = value;}
		}

		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1627270495u)]
		public Sdk.Ebx.PointerRef DesiredVelocity
		{
			get {return _DesiredVelocity;}
			set {_DesiredVelocity = value;}
		}

		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(3254879963u)]
		public Sdk.Ebx.PointerRef IsAnimationControlled
		{
			get {return _IsAnimationControlled;}
			set {_IsAnimationControlled = value;}
		}

		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(2567595455u)]
		public Sdk.Ebx.PointerRef OverrideDrasticTurnDirection
		{
			get {return _OverrideDrasticTurnDirection;}
			set {_OverrideDrasticTurnDirection = value;}
		}

		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(217293300u)]
		public Sdk.Ebx.PointerRef DrasticTurnDirection
		{
			get {return _DrasticTurnDirection;}
			set {_DrasticTurnDirection = value;}
		}

		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHash(1563666564u)]
		public Sdk.Ebx.PointerRef DrasticTurnActive
		{
			get {return _DrasticTurnActive;}
			set {_DrasticTurnActive = value;}
		}

		
		/// <summary>
		/// Defaults to 130. The setter accepts any float, including negative values or NaN, so
		/// range checks must live in the consumer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 104u, null)]
		[Sdk.Reflection.NameHash(3880359281u)]
		public float MinDrasticTurnAngle
		{
			get {return _MinDrasticTurnAngle;}
			set {_MinDrasticTurnAngle = value;}
		}

		
		/// <summary>
		/// Defaults to 30, which is below MinDrasticTurnAngle's 130. The two are stored
		/// independently, though, and nothing here keeps this one smaller.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 108u, null)]
		[Sdk.Reflection.NameHash(1052014625u)]
		public float MinDrasticTurnDisableAngle
		{
			get {return _MinDrasticTurnDisableAngle;}
			set {_MinDrasticTurnDisableAngle = value;}
		}

		
		/// <summary>
		/// Defaults to 10 and, like the other floats, is stored exactly as given with no clamping.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 112u, null)]
		[Sdk.Reflection.NameHash(314385546u)]
		public float DrasticTurnRotationDegreesPerTick
		{
			get {return _DrasticTurnRotationDegreesPerTick;}
			set {_DrasticTurnRotationDegreesPerTick = value;}
		}

		
		/// <summary>
		/// Has no initializer, so it starts at 0 unless set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 116u, null)]
		[Sdk.Reflection.NameHash(3826563256u)]
		public float DrasticTurnNudgeDistance
		{
			get {return _DrasticTurnNudgeDistance;}
			set {_DrasticTurnNudgeDistance = value;}
		}

		
		/// <summary>
		/// Unlike FilterPathDistanceLimit's enable flag, this one starts true, so a fresh instance
		/// has the filter switched on.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 120u, null)]
		[Sdk.Reflection.NameHash(2338249478u)]
		public bool EnableDrasticTurnFilter
		{
			get {return _EnableDrasticTurnFilter;}
			set {_EnableDrasticTurnFilter = value;}
		}


		private Sdk.Ebx.PointerRef _EnableDrasticTurnFilterOverride;
		private Sdk.Ebx.PointerRef _DesiredVelocity;
		private Sdk.Ebx.PointerRef _IsAnimationControlled;
		private Sdk.Ebx.PointerRef _OverrideDrasticTurnDirection;
		private Sdk.Ebx.PointerRef _DrasticTurnDirection;
		private Sdk.Ebx.PointerRef _DrasticTurnActive;
		/// <summary>
		/// Initializers run when an instance is constructed, so these are the values it reports
		/// until a setter overwrites them.
		/// </summary>
		private float _MinDrasticTurnAngle = 130f;
		private float _MinDrasticTurnDisableAngle = 30f;
		private float _DrasticTurnRotationDegreesPerTick = 10f;
		private float _DrasticTurnNudgeDistance;
		private bool _EnableDrasticTurnFilter = true;


	}
}
