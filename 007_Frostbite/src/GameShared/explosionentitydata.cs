/*
 * Holds the tuning data for an explosion as plain properties over private fields. It has three
 * PointerRef links (two typed by their attributes as EffectBlueprint and one as
 * ExplosionWindForceData), two MaterialDecl values, one DamageIndicationType, twelve floats for
 * damage, impulse, radius and timing, and eight flags. Every getter returns its field and every
 * setter overwrites it, so no range, unit or relation between values is enforced here. Non-zero
 * defaults come only from the field initializers; for example, a new instance gets a blast radius
 * of 5 and blast damage of 100.
 */
using Frostbite;
using Frostbite.EffectBase;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 16, (ushort) 192)]
    [TypeInternalFlags((ushort) 576)]
    [NameHash(633963573u)]
    [TypeGuid("72e90ebe-0095-958b-67b5-fde626e0d3ba")]
    [TypeSignature(918159538u)]
    [ArrayGuid("72e90ebe-0095-958b-67b5-fde626e0d3bb")]
    [ArraySignature(918159538u)]
    [ArrayName("ExplosionEntityData[]")]
    [ArrayTypeInfo((ushort) 137)]
    public class ExplosionEntityData : SpatialEntityData
    {
        /// <summary>
        /// The three references have no initializer, so they start as default(PointerRef) until
        /// assigned.
        /// </summary>
        private PointerRef _DetonationEffectForFriendlies;
        private PointerRef _DetonationEffect;
        private PointerRef _ShockwaveWindForce;
        /// <summary>
        /// Among the defaults, shockwave impulse is 500 against a blast impulse of 5000, and
        /// shockwave damage is 1 against blast damage of 100. The blast values therefore start at
        /// 10 and 100 times their shockwave counterparts.
        /// </summary>
        private float _ShockwaveImpulse = 500f;
        private float _ShockwaveTime = 0.25f;
        private float _BlastImpulse = 5000f;
        private DamageIndicationType _DamageIndicationType;
        /// <summary>
        /// Both material fields start from a new MaterialDecl(). SecondaryMaterialPair pairs with
        /// the SecondaryMaterialsActive flag, which defaults to false.
        /// </summary>
        private MaterialDecl _MaterialPair = new MaterialDecl();
        private float _BlastDamage = 100f;
        /// <summary>
        /// InnerBlastRadius defaults to 1 and BlastRadius to 5, so a new instance has the inner
        /// radius inside the outer one. The setters do not preserve that order: setting
        /// InnerBlastRadius to 6 while BlastRadius stays 5 is stored as is.
        /// </summary>
        private float _InnerBlastRadius = 1f;
        private MaterialDecl _SecondaryMaterialPair = new MaterialDecl();
        /// <summary>
        /// ShockwaveRadius defaults to 15, three times the default BlastRadius of 5 and five times
        /// the CameraShockwaveRadius default of 3.
        /// </summary>
        private float _ShockwaveRadius = 15f;
        /// <summary>
        /// SpawnDelay and EmpTime have no initializer, so both start at 0. ShockwaveTime is the
        /// only timing value with a non-zero default, 0.25.
        /// </summary>
        private float _SpawnDelay;
        private float _BlastRadius = 5f;
        private float _EmpTime;
        private float _CameraShockwaveRadius = 3f;
        /// <summary>
        /// Defaults to 0.5, while the two occlusion-disabling flags below start false.
        /// </summary>
        private float _MaxOcclusionRaycastRadius = 0.5f;
        private float _ShockwaveDamage = 1f;
        /// <summary>
        /// Of the eight flags, three default to true: NoFriendliesEffectOnEnabledFriendlyFire,
        /// Enabled and TriggerImpairedHearing. The other five start false.
        /// </summary>
        private bool _NoFriendliesEffectOnEnabledFriendlyFire = true;
        private bool _Enabled = true;
        private bool _UseEntityTransformForDetonationEffect;
        private bool _TriggerImpairedHearing = true;
        private bool _DisableOcclusion;
        private bool _HasStunEffect;
        private bool _DisableStaticEntityOcclusion;
        private bool _SecondaryMaterialsActive;

        /// <summary>
        /// Property order does not follow FieldIndex. The indices run from 2 to 27, each used once,
        /// so DetonationEffectForFriendlies carries 3 while DetonationEffect, declared after it,
        /// carries 2.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort) 99, 96u, typeof(EffectBlueprint)), NameHash(741463197u)]
        public PointerRef DetonationEffectForFriendlies
        {
            get
            {
                return this._DetonationEffectForFriendlies;
            }
            set
            {
                this._DetonationEffectForFriendlies = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort) 99, 104u, typeof(EffectBlueprint)), NameHash(1189719895u)]
        public PointerRef DetonationEffect
        {
            get
            {
                return this._DetonationEffect;
            }
            set
            {
                this._DetonationEffect = value;
            }
        }

        /// <summary>
        /// Its attribute names ExplosionWindForceData as the target type. The setter stores any
        /// PointerRef without checking what it points to.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo((ushort) 99, 112u, typeof(ExplosionWindForceData)), NameHash(2434583650u)]
        public PointerRef ShockwaveWindForce
        {
            get
            {
                return this._ShockwaveWindForce;
            }
            set
            {
                this._ShockwaveWindForce = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo((ushort) 0xc267, 120u), NameHash(24183813u)]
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

        [FieldIndex(20), FieldTypeInfo((ushort) 0xc267, 124u), NameHash(4061225742u)]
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

        [FieldIndex(15), FieldTypeInfo((ushort) 0xc267, 128u), NameHash(3195029690u)]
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

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort) 0xc10b, 132u), NameHash(2384330189u)]
        public DamageIndicationType DamageIndicationType
        {
            get
            {
                return this._DamageIndicationType;
            }
            set
            {
                this._DamageIndicationType = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo((ushort) 0x8045, 136u), NameHash(2228842595u)]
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

        [FieldIndex(13), FieldTypeInfo((ushort) 0xc267, 140u), NameHash(3414578896u)]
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

        [FieldIndex(12), FieldTypeInfo((ushort) 0xc267, 144u), NameHash(4080316627u)]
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

        [NameHash(494202380u), FieldTypeInfo((ushort) 0x8045, 148u), FieldIndex(8)]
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

        [FieldIndex(18), NameHash(1702572695u), FieldTypeInfo((ushort) 0xc267, 152u)]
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

        [FieldIndex(24), NameHash(3733956501u), FieldTypeInfo((ushort) 0xc267, 156u)]
        public float SpawnDelay
        {
            get
            {
                return this._SpawnDelay;
            }
            set
            {
                this._SpawnDelay = value;
            }
        }

        [NameHash(3202025477u), FieldIndex(14), FieldTypeInfo((ushort) 0xc267, 160u)]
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

        [NameHash(2419824226u), FieldIndex(10), FieldTypeInfo((ushort) 0xc267, 164u)]
        public float EmpTime
        {
            get
            {
                return this._EmpTime;
            }
            set
            {
                this._EmpTime = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc267, 168u), NameHash(2405893855u), FieldIndex(23)]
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

        [NameHash(916943086u), FieldIndex(11), FieldTypeInfo((ushort) 0xc267, 172u)]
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

        [NameHash(2288905155u), FieldTypeInfo((ushort) 0xc267, 176u), FieldIndex(17)]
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

        [FieldIndex(4), NameHash(1236310607u), FieldTypeInfo((ushort) 0xc147, 180u)]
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
        /// Enabled carries the highest FieldIndex, 27, although it is declared among the flags in
        /// the middle of the class.
        /// </summary>
        [NameHash(2917191813u), FieldTypeInfo((ushort) 0xc147, 181u), FieldIndex(27)]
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

        [FieldTypeInfo((ushort) 0xc147, 182u), FieldIndex(5), NameHash(1398039584u)]
        public bool UseEntityTransformForDetonationEffect
        {
            get
            {
                return this._UseEntityTransformForDetonationEffect;
            }
            set
            {
                this._UseEntityTransformForDetonationEffect = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 183u), FieldIndex(21), NameHash(2958987460u)]
        public bool DisableOcclusion
        {
            get
            {
                return this._DisableOcclusion;
            }
            set
            {
                this._DisableOcclusion = value;
            }
        }

        [NameHash(2387739596u), FieldTypeInfo((ushort) 0xc147, 184u), FieldIndex(16)]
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

        [FieldTypeInfo((ushort) 0xc147, 185u), FieldIndex(25), NameHash(1288216968u)]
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

        [FieldTypeInfo((ushort) 0xc147, 186u), FieldIndex(22), NameHash(611189940u)]
        public bool DisableStaticEntityOcclusion
        {
            get
            {
                return this._DisableStaticEntityOcclusion;
            }
            set
            {
                this._DisableStaticEntityOcclusion = value;
            }
        }

        [NameHash(1042266776u), FieldIndex(7), FieldTypeInfo((ushort) 0xc147, 187u)]
        public bool SecondaryMaterialsActive
        {
            get
            {
                return this._SecondaryMaterialsActive;
            }
            set
            {
                this._SecondaryMaterialsActive = value;
            }
        }
    }
}
