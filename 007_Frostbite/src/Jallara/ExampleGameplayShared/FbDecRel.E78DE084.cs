/*
 * Holds the tunable settings of an explosion on top of SpatialEntityData: three effect or
 * wind-force pointer references, blast and shockwave radii, impulses, damage and timing, two
 * material declarations and a set of flags. Each property either wraps a private field or is an
 * auto-property, and no setter checks ranges or the relations between values. Every backing field
 * except the one behind HasStunEffect carries an initializer, while the auto-properties start at
 * zero or false.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Entity;
using Jallara.ExampleGameplayShared;
using Frostbite.Entity;
using Frostbite.GameShared;

namespace Jallara.ExampleGameplayShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)208)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(633963573)]
	[TypeGuid("f10229d9-2ecc-832a-f314-4a2460391b3d")]
	[TypeSignature(960159689)]
	[ArrayGuid("f10229d9-2ecc-832a-f314-4a2460391b3e")]
	[ArraySignature(960159689)]
	[ArrayName("ExplosionEntityData[]")]
	public class ExplosionEntityData : SpatialEntityData
	{
		/// <summary>
		/// Auto-property with no initializer; the attribute gives EffectBlueprint as its target
		/// type, which it shares with DetonationEffectForFriendlies below.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.EffectBase.EffectBlueprint))]
		[NameHash(1189719895u)]
		public PointerRef DetonationEffect { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.EffectBase.EffectBlueprint))]
		[NameHash(741463197u)]
		public PointerRef DetonationEffectForFriendlies { get; set; }

		[FieldIndex(29)]
		[FieldTypeInfo((ushort)99, 112u, typeof(ExplosionWindForceData))]
		[NameHash(2434583650u)]
		public PointerRef ShockwaveWindForce { get; set; }

		/// <summary>
		/// Defaults to 5, between InnerBlastRadius (1) and ShockwaveRadius (15); the setter does
		/// not keep that order, so an inner radius of 6 with a blast radius of 5 is stored as
		/// given.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33383, 120u, (Type)null)]
		[NameHash(3202025477u)]
		public float BlastRadius
		{
			get
			{
				return this._BlastRadius;
			}
			set
			{
				this._BlastRadius = value;
			}
		}

		/// <summary>
		/// Auto-property with no initializer, so a new object reads 0 here, unlike most of the
		/// neighbouring float settings.
		/// </summary>
		[FieldIndex(27)]
		[FieldTypeInfo((ushort)33383, 124u, (Type)null)]
		[NameHash(3733956501u)]
		public float SpawnDelay { get; set; }

		[FieldIndex(21)]
		[FieldTypeInfo((ushort)33383, 128u, (Type)null)]
		[NameHash(1702572695u)]
		public float ShockwaveRadius
		{
			get
			{
				return this._ShockwaveRadius;
			}
			set
			{
				this._ShockwaveRadius = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33383, 132u, (Type)null)]
		[NameHash(3195029690u)]
		public float BlastImpulse
		{
			get
			{
				return this._BlastImpulse;
			}
			set
			{
				this._BlastImpulse = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo((ushort)33383, 136u, (Type)null)]
		[NameHash(2288905155u)]
		public float ShockwaveDamage
		{
			get
			{
				return this._ShockwaveDamage;
			}
			set
			{
				this._ShockwaveDamage = value;
			}
		}

		/// <summary>
		/// Defaults to 90 while UseBlastAngle starts false, so a new object carries an angle value
		/// with its toggle off; the two are set separately.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33383, 140u, (Type)null)]
		[NameHash(598213698u)]
		public float BlastAngle
		{
			get
			{
				return this._BlastAngle;
			}
			set
			{
				this._BlastAngle = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo((ushort)33383, 144u, (Type)null)]
		[NameHash(24183813u)]
		public float ShockwaveImpulse
		{
			get
			{
				return this._ShockwaveImpulse;
			}
			set
			{
				this._ShockwaveImpulse = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33383, 148u, (Type)null)]
		[NameHash(916943086u)]
		public float MaxOcclusionRaycastRadius
		{
			get
			{
				return this._MaxOcclusionRaycastRadius;
			}
			set
			{
				this._MaxOcclusionRaycastRadius = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo((ushort)33383, 152u, (Type)null)]
		[NameHash(4061225742u)]
		public float ShockwaveTime
		{
			get
			{
				return this._ShockwaveTime;
			}
			set
			{
				this._ShockwaveTime = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, 156u, (Type)null)]
		[NameHash(4080316627u)]
		public float InnerBlastRadius
		{
			get
			{
				return this._InnerBlastRadius;
			}
			set
			{
				this._InnerBlastRadius = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 160u, (Type)null)]
		[NameHash(1505690212u)]
		public float ExplosionLifetime
		{
			get
			{
				return this._ExplosionLifetime;
			}
			set
			{
				this._ExplosionLifetime = value;
			}
		}

		/// <summary>
		/// The setter swaps in a whole MaterialDecl; each new object starts with its own
		/// MaterialDecl built by the field initializer, as SecondaryMaterialPair does.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)32837, 164u, (Type)null)]
		[NameHash(2228842595u)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return this._MaterialPair;
			}
			set
			{
				this._MaterialPair = value;
			}
		}

		/// <summary>
		/// Auto-property with no initializer, so it starts at 0.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 168u, (Type)null)]
		[NameHash(2419824226u)]
		public float EmpTime { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)32837, 172u, (Type)null)]
		[NameHash(494202380u)]
		public MaterialDecl SecondaryMaterialPair
		{
			get
			{
				return this._SecondaryMaterialPair;
			}
			set
			{
				this._SecondaryMaterialPair = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33383, 176u, (Type)null)]
		[NameHash(3414578896u)]
		public float BlastDamage
		{
			get
			{
				return this._BlastDamage;
			}
			set
			{
				this._BlastDamage = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo((ushort)33383, 180u, (Type)null)]
		[NameHash(2405893855u)]
		public float CameraShockwaveRadius
		{
			get
			{
				return this._CameraShockwaveRadius;
			}
			set
			{
				this._CameraShockwaveRadius = value;
			}
		}

		/// <summary>
		/// Auto-property, so a new object holds the enum's zero value, whichever member that maps
		/// to.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33035, 184u, (Type)null)]
		[NameHash(2384330189u)]
		public DamageIndicationType DamageIndicationType { get; set; }

		[FieldIndex(28)]
		[FieldTypeInfo((ushort)33095, 188u, (Type)null)]
		[NameHash(1288216968u)]
		public bool TriggerImpairedHearing
		{
			get
			{
				return this._TriggerImpairedHearing;
			}
			set
			{
				this._TriggerImpairedHearing = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 189u, (Type)null)]
		[NameHash(2994908826u)]
		public bool UseBlastAngle { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33095, 190u, (Type)null)]
		[NameHash(1042266776u)]
		public bool SecondaryMaterialsActive { get; set; }

		[FieldIndex(25)]
		[FieldTypeInfo((ushort)33095, 191u, (Type)null)]
		[NameHash(611189940u)]
		public bool DisableStaticEntityOcclusion { get; set; }

		/// <summary>
		/// Defaults to true through its backing field, unlike the Enabled setting of
		/// InteractionEntityData, which starts false.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo((ushort)33095, 192u, (Type)null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 193u, (Type)null)]
		[NameHash(1236310607u)]
		public bool NoFriendliesEffectOnEnabledFriendlyFire
		{
			get
			{
				return this._NoFriendliesEffectOnEnabledFriendlyFire;
			}
			set
			{
				this._NoFriendliesEffectOnEnabledFriendlyFire = value;
			}
		}

		/// <summary>
		/// DisableOcclusion and DisableStaticEntityOcclusion are separate auto-properties that both
		/// start false, and neither setter touches the other.
		/// </summary>
		[FieldIndex(24)]
		[FieldTypeInfo((ushort)33095, 194u, (Type)null)]
		[NameHash(2958987460u)]
		public bool DisableOcclusion { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 195u, (Type)null)]
		[NameHash(1398039584u)]
		public bool UseEntityTransformForDetonationEffect { get; set; }

		/// <summary>
		/// Its backing field is the only one in this class without an initializer, so it starts
		/// false.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33095, 196u, (Type)null)]
		[NameHash(2387739596u)]
		public bool HasStunEffect
		{
			get
			{
				return this._HasStunEffect;
			}
			set
			{
				this._HasStunEffect = value;
			}
		}

		private bool _HasStunEffect;

		/// <summary>
		/// These defaults are assigned to each instance during construction, before any property
		/// setter runs, so changing one changes what every newly created object starts with.
		/// </summary>
		private float _BlastRadius = 5f;

		private float _ShockwaveRadius = 15f;

		private float _BlastImpulse = 5000f;

		private float _ShockwaveDamage = 1f;

		private float _BlastAngle = 90f;

		private float _ShockwaveImpulse = 500f;

		private float _MaxOcclusionRaycastRadius = 0.5f;

		private float _ShockwaveTime = 0.25f;

		private float _InnerBlastRadius = 1f;

		private float _ExplosionLifetime = 0.5f;

		private MaterialDecl _MaterialPair = new MaterialDecl();

		private MaterialDecl _SecondaryMaterialPair = new MaterialDecl();

		private float _BlastDamage = 100f;

		private float _CameraShockwaveRadius = 3f;

		/// <summary>
		/// Starts true, as do Enabled and NoFriendliesEffectOnEnabledFriendlyFire; every other bool
		/// setting here starts false.
		/// </summary>
		private bool _TriggerImpairedHearing = true;

		private bool _Enabled = true;

		private bool _NoFriendliesEffectOnEnabledFriendlyFire = true;
	}
}
