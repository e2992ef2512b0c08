/*
 * Bundles an effect reference with seven float tuning values into one value type, which
 * WaterEffectSetup keeps in a list. Each property reads and writes its backing field directly and
 * checks no ranges. Nothing keeps NearDistance below FarDistance, and nothing rejects negative
 * values. Defaults are set only by the parameterless constructor.
 */
using Frostbite.EffectBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.WaterInteractSim {
	[TypeInfo(69, 8, 40), TypeInternalFlags(32), NameHash(902591232), TypeGuid("bf4ba504-7987-f846-f21f-a8e92d581711"), TypeSignature(837759784), ArrayGuid("bf4ba504-7987-f846-f21f-a8e92d581712"), ArraySignature(837759784), ArrayName("WaterAmbientFoamEffectSpawner[]")]
	public struct WaterAmbientFoamEffectSpawner {
	    PointerRef _Effect;
	    float _VerticalVelocityScale;
	    float _FarDistance;
	    float _CoolDownTime;
	    float _HorizontalVelocityScale;
	    float _Threshold;
	    float _Randomness;
	    float _NearDistance;
		
	#region -- Properties --
		
		/// <summary>
		/// FieldIndex values do not follow declaration order: Effect is 0 and
		/// HorizontalVelocityScale is 7. When moving members, keep each attribute with its own
		/// property.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 0, typeof(EffectBlueprint)), NameHash(1810458489)]
		public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
		
		[FieldIndex(6), FieldTypeInfo(33383, 8), NameHash(1354885360)]
		public float VerticalVelocityScale { get { return _VerticalVelocityScale; } set { _VerticalVelocityScale = value; } }
		
		[FieldIndex(5), FieldTypeInfo(33383, 12), NameHash(3466974321)]
		public float FarDistance { get { return _FarDistance; } set { _FarDistance = value; } }
		
		[FieldIndex(3), FieldTypeInfo(33383, 16), NameHash(3933030786)]
		public float CoolDownTime { get { return _CoolDownTime; } set { _CoolDownTime = value; } }
		
		[FieldIndex(7), FieldTypeInfo(33383, 20), NameHash(2231473560)]
		public float HorizontalVelocityScale { get { return _HorizontalVelocityScale; } set { _HorizontalVelocityScale = value; } }
		
		[FieldIndex(1), FieldTypeInfo(33383, 24), NameHash(3162257912)]
		public float Threshold { get { return _Threshold; } set { _Threshold = value; } }
		
		[FieldIndex(2), FieldTypeInfo(33383, 28), NameHash(1647414813)]
		public float Randomness { get { return _Randomness; } set { _Randomness = value; } }
		
		[FieldIndex(4), FieldTypeInfo(33383, 32), NameHash(998809259)]
		public float NearDistance { get { return _NearDistance; } set { _NearDistance = value; } }
	#endregion

	    /// <summary>
	    /// Sets the defaults, for example FarDistance 16, CoolDownTime 0.1 and Threshold 0.2, but
	    /// only when called explicitly with new. default(WaterAmbientFoamEffectSpawner) and the
	    /// elements of a freshly allocated array skip this constructor and hold 0 in every float.
	    /// </summary>
	    public WaterAmbientFoamEffectSpawner() {
	        _Effect = default(PointerRef);
			_NearDistance = 0;
			_VerticalVelocityScale = 1;
			_FarDistance = 16;
			_CoolDownTime = 0.1f;
			_HorizontalVelocityScale = 2;
			_Threshold = 0.2f;
			_Randomness = 0.5f;
	    }
	}
}
