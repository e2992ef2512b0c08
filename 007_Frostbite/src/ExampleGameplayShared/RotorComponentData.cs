/*
 * Configures a rotor on top of two-part component data. It holds two RotorModelData entries for
 * low and high RPM and an RPM value for changing between them. It also holds a rotation axis and
 * multiplier, critical damage settings, and a blow effect with water, ground-height and terrain
 * conditions. The class only stores these values: no property reads another, so keeping them
 * consistent, such as ChangeModelRpm against the two models' RotationRpm, is left to whoever fills
 * the data.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3710337141u)]
	[Sdk.Reflection.TypeGuidAttribute("7d512d35-dfc3-3a91-1579-a3c6ddcecab0")]
	[Sdk.Reflection.TypeSignatureAttribute(494935168u)]
	[Sdk.Reflection.ArrayGuidAttribute("7d512d35-dfc3-3a91-1579-a3c6ddcecab1")]
	[Sdk.Reflection.ArraySignatureAttribute(494935168u)]
	[Sdk.Reflection.ArrayNameAttribute("RotorComponentData[]")]
	public class RotorComponentData : Frostbite.GameplaySim.TwoPartComponentData
	{
		/// <summary>
		/// Built with the explicit RotorModelData constructor, so both models start with
		/// RotationRpm 0 and PartIndex uint.MaxValue rather than the all-zero struct default with
		/// PartIndex 0.
		/// </summary>
		private RotorModelData _LowRpmModel = new global::Frostbite.ExampleGameplayShared.RotorModelData();

		private RotorModelData _HighRpmModel = new global::Frostbite.ExampleGameplayShared.RotorModelData();

		/// <summary>
		/// Starts as true; apart from the two models it is the only field here given a non-default
		/// initial value.
		/// </summary>
		private bool _OnlyTriggerBlowEffectInWater = true;

		private global::Sdk.Ebx.PointerRef _BlowEffect;

		/// <summary>
		/// Has no initializer, so it starts at 0f, like the other float fields below; the bools
		/// start false and RotationAxis starts at its enum's zero value.
		/// </summary>
		private float _ChangeModelRpm;

		private float _CriticallyDamagedRotationForce;

		private float _TriggerGroundEffectHeight;

		private global::Jallara.GameplaySim.RotationAxis _RotationAxis;

		private float _RotationMultiplier;

		private bool _GroundEffectOnTerrainOnly;

		private bool _CriticalDamage;

		/// <summary>
		/// FieldTypeInfo names EffectBlueprint as the target type, but the property itself accepts
		/// any PointerRef.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(global::Frostbite.EffectBase.EffectBlueprint))]
		[global::Sdk.Reflection.NameHash(1799455193u)]
		public global::Sdk.Ebx.PointerRef BlowEffect
		{
			get
			{
				return this._BlowEffect;
			}
			set
			{
				this._BlowEffect = value;
			}
		}

		/// <summary>
		/// FieldIndex values in this class run from 6 to 16 in an order unrelated to declaration
		/// order; keep each attribute set with its property.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 120u, null)]
		[global::Sdk.Reflection.NameHash(565260569u)]
		public global::Frostbite.ExampleGameplayShared.RotorModelData LowRpmModel
		{
			// RotorModelData is a struct, so this returns a copy and assigning
			// LowRpmModel.PartIndex directly does not compile; read the value, change the copy,
			// and assign it back through the setter.
			get
			{
				return this._LowRpmModel;
			}
			set
			{
				this._LowRpmModel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, null)]
		[global::Sdk.Reflection.NameHash(323354443u)]
		public global::Frostbite.ExampleGameplayShared.RotorModelData HighRpmModel
		{
			// Same copy semantics as LowRpmModel: change a local copy, then assign it back for the
			// change to stick.
			get
			{
				return this._HighRpmModel;
			}
			set
			{
				this._HighRpmModel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 136u, null)]
		[global::Sdk.Reflection.NameHash(2326676268u)]
		public float ChangeModelRpm
		{
			get
			{
				return this._ChangeModelRpm;
			}
			set
			{
				this._ChangeModelRpm = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(15)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 140u, null)]
		[global::Sdk.Reflection.NameHash(315924740u)]
		public float CriticallyDamagedRotationForce
		{
			get
			{
				return this._CriticallyDamagedRotationForce;
			}
			set
			{
				this._CriticallyDamagedRotationForce = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(13)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 144u, null)]
		[global::Sdk.Reflection.NameHash(1105055709u)]
		public float TriggerGroundEffectHeight
		{
			get
			{
				return this._TriggerGroundEffectHeight;
			}
			set
			{
				this._TriggerGroundEffectHeight = value;
			}
		}

		/// <summary>
		/// Uses the same RotationAxis enum from Jallara.GameplaySim that TurretRotationInfo uses,
		/// under the same NameHash.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 148u, null)]
		[global::Sdk.Reflection.NameHash(2580075167u)]
		public global::Jallara.GameplaySim.RotationAxis RotationAxis
		{
			get
			{
				return this._RotationAxis;
			}
			set
			{
				this._RotationAxis = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 152u, null)]
		[global::Sdk.Reflection.NameHash(2664816318u)]
		public float RotationMultiplier
		{
			get
			{
				return this._RotationMultiplier;
			}
			set
			{
				this._RotationMultiplier = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(14)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 156u, null)]
		[global::Sdk.Reflection.NameHash(1863930564u)]
		public bool GroundEffectOnTerrainOnly
		{
			get
			{
				return this._GroundEffectOnTerrainOnly;
			}
			set
			{
				this._GroundEffectOnTerrainOnly = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(16)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 157u, null)]
		[global::Sdk.Reflection.NameHash(468564717u)]
		public bool CriticalDamage
		{
			get
			{
				return this._CriticalDamage;
			}
			set
			{
				this._CriticalDamage = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(12)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 158u, null)]
		[global::Sdk.Reflection.NameHash(2324888853u)]
		public bool OnlyTriggerBlowEffectInWater
		{
			get
			{
				return this._OnlyTriggerBlowEffectInWater;
			}
			set
			{
				this._OnlyTriggerBlowEffectInWater = value;
			}
		}
	}
}
