/*
 * Holds one difficulty level's tuning values as a reflected data container: health, damage,
 * regeneration and man-down values, several box, attract and zoom modifiers, a pointer to AI
 * difficulty data, and the Difficulty and GameType these values belong to. Each public property
 * passes straight through to a private backing field with no validation, so any value, including
 * null, negative or NaN, is stored as given. The 27 FieldIndexAttribute values cover 0 through 26
 * once each, in an order unrelated to declaration order. Defaults come from the field initializers
 * at the end of the class, so every newly constructed instance starts with them.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The array and type GUIDs differ only in their last digit, and the array and type signature
    /// attributes carry the same value; the other reflected types in this namespace follow the same
    /// pairing.
    /// </summary>
    [ArrayGuidAttribute("9ca5d4a3-2d55-3307-850d-6dd00cc5ba24")][ArrayNameAttribute("DifficultyData[]")][ArraySignatureAttribute(423766178u)][TypeGuidAttribute("9ca5d4a3-2d55-3307-850d-6dd00cc5ba23")][TypeInfoAttribute(((ushort)99), (byte)16, ((ushort)176))][TypeInternalFlagsAttribute((ushort)96)][NameHashAttribute(3435074413u)][TypeSignatureAttribute(423766178u)]
    public class DifficultyData : DataContainer
    {
        /// <summary>
        /// Declarations run in ascending order of the second FieldTypeInfoAttribute argument, from
        /// 24 here to 164 for UsePitchZoomSnap, while FieldIndexAttribute gives a separate order,
        /// with ReadableName at 2. Moving a declaration in the source changes neither value. The
        /// backing field has no initializer, so ReadableName is null until something assigns it.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)231), 24u, null)]
        [FieldIndexAttribute(2)]
        [NameHashAttribute(3427963493u)]
        public String ReadableName
        {
            get
            {
                return this._ReadableName;
            }
            set
            {
                this._ReadableName = value;
            }
        }
        
        /// <summary>
        /// Defaults to a Vec3 with x, y and z all 1.0f, set by the backing field's object
        /// initializer. Field index 19 places it right after the three Attract properties (16 to
        /// 18), not next to SnapBoxModifier (22).
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)32837), 32u, null)]
        [FieldIndexAttribute(19)]
        [NameHashAttribute(137258612u)]
        public Vec3 StickyBoxModifier
        {
            get
            {
                return this._StickyBoxModifier;
            }
            set
            {
                this._StickyBoxModifier = value;
            }
        }
        
        /// <summary>
        /// Also defaults to (1, 1, 1), but from its own backing field's initializer, so the two box
        /// modifiers each start with a separately built Vec3.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)32837), 48u, null)]
        [FieldIndexAttribute(22)]
        [NameHashAttribute(2567937048u)]
        public Vec3 SnapBoxModifier
        {
            get
            {
                return this._SnapBoxModifier;
            }
            set
            {
                this._SnapBoxModifier = value;
            }
        }
        
        /// <summary>
        /// FieldTypeInfoAttribute names GameAIDifficultyData as the type this PointerRef refers to,
        /// but the setter accepts any PointerRef without checking its target. The backing field has
        /// no initializer, so it holds PointerRef's default value until assigned. It has the
        /// highest field index, 26.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)99), 64u, typeof(GameAIDifficultyData))]
        [FieldIndexAttribute(26)]
        [NameHashAttribute(1496331462u)]
        public PointerRef AIData
        {
            get
            {
                return this._AIData;
            }
            set
            {
                this._AIData = value;
            }
        }
        
        /// <summary>
        /// This is the class's only Vec2 and defaults to (1.0f, 1.0f). It takes field index 16, and
        /// AttractSoftZoneModifier and AttractUserInputMultiplierModifier follow at 17 and 18.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)32837), 72u, null)]
        [FieldIndexAttribute(16)]
        [NameHashAttribute(405675583u)]
        public Vec2 AttractDistanceFallOffModifier
        {
            get
            {
                return this._AttractDistanceFallOffModifier;
            }
            set
            {
                this._AttractDistanceFallOffModifier = value;
            }
        }
        
        /// <summary>
        /// Like most float properties here, this defaults to 1.0f. The exceptions are
        /// InteractiveManDownReviveTime (5.0f), FriendlyDamageModifier (0.0f, because it has no
        /// initializer), HumanInCriticalHealth (0.25f), AiBulletDamageHumanCooldown (0.4f) and
        /// HumanInCriticalHealthDamageModifier (0.2f). The int AdrenalineKillLimit defaults to -1.
        /// The health group holds indices 3 to 5: human, friends, then enemies.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33383), 80u, null)]
        [FieldIndexAttribute(4)]
        [NameHashAttribute(3841697069u)]
        public float FriendsHealthModifier
        {
            get
            {
                return this._FriendsHealthModifier;
            }
            set
            {
                this._FriendsHealthModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 84u, null)]
        [FieldIndexAttribute(18)]
        [NameHashAttribute(4090384707u)]
        public float AttractUserInputMultiplierModifier
        {
            get
            {
                return this._AttractUserInputMultiplierModifier;
            }
            set
            {
                this._AttractUserInputMultiplierModifier = value;
            }
        }
        
        /// <summary>
        /// InteractiveManDownDamageModifier, InteractiveManDownTimeMultiplier and this property
        /// hold field indices 12, 13 and 14. This is the only one of the three whose default is
        /// 5.0f rather than 1.0f.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33383), 88u, null)]
        [FieldIndexAttribute(14)]
        [NameHashAttribute(1282909515u)]
        public float InteractiveManDownReviveTime
        {
            get
            {
                return this._InteractiveManDownReviveTime;
            }
            set
            {
                this._InteractiveManDownReviveTime = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 92u, null)]
        [FieldIndexAttribute(17)]
        [NameHashAttribute(98165780u)]
        public float AttractSoftZoneModifier
        {
            get
            {
                return this._AttractSoftZoneModifier;
            }
            set
            {
                this._AttractSoftZoneModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 96u, null)]
        [FieldIndexAttribute(20)]
        [NameHashAttribute(2243377258u)]
        public float SnapZoomPostTimeNoInputModifier
        {
            get
            {
                return this._SnapZoomPostTimeNoInputModifier;
            }
            set
            {
                this._SnapZoomPostTimeNoInputModifier = value;
            }
        }
        
        /// <summary>
        /// The _GameType and _Difficulty backing fields have no initializers, so both hold their
        /// types' default values until set. They carry the two lowest field indices, Difficulty at
        /// 0 and GameType at 1.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33035), 100u, null)]
        [FieldIndexAttribute(1)]
        [NameHashAttribute(3582778172u)]
        public PersistenceGameType GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                this._GameType = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 104u, null)]
        [FieldIndexAttribute(3)]
        [NameHashAttribute(3707055587u)]
        public float HumanHealthModifier
        {
            get
            {
                return this._HumanHealthModifier;
            }
            set
            {
                this._HumanHealthModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 108u, null)]
        [FieldIndexAttribute(12)]
        [NameHashAttribute(2002528379u)]
        public float InteractiveManDownDamageModifier
        {
            get
            {
                return this._InteractiveManDownDamageModifier;
            }
            set
            {
                this._InteractiveManDownDamageModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 112u, null)]
        [FieldIndexAttribute(11)]
        [NameHashAttribute(3479033659u)]
        public float CriticalFakeImmortalModifier
        {
            get
            {
                return this._CriticalFakeImmortalModifier;
            }
            set
            {
                this._CriticalFakeImmortalModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 116u, null)]
        [FieldIndexAttribute(7)]
        [NameHashAttribute(1525438288u)]
        public float VehicleDamageModifier
        {
            get
            {
                return this._VehicleDamageModifier;
            }
            set
            {
                this._VehicleDamageModifier = value;
            }
        }
        
        /// <summary>
        /// The property and its type share the name Difficulty. C# allows a member to share its
        /// type's name, so inside this class an unqualified Difficulty means the property or the
        /// type depending on where it appears.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33035), 120u, null)]
        [FieldIndexAttribute(0)]
        [NameHashAttribute(1671882651u)]
        public Difficulty Difficulty
        {
            get
            {
                return this._Difficulty;
            }
            set
            {
                this._Difficulty = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 124u, null)]
        [FieldIndexAttribute(23)]
        [NameHashAttribute(3065539169u)]
        public float SuckZoomModifier
        {
            get
            {
                return this._SuckZoomModifier;
            }
            set
            {
                this._SuckZoomModifier = value;
            }
        }
        
        /// <summary>
        /// Starts at 0.0f because its backing field has no initializer. VehicleDamageModifier, the
        /// other damage modifier at index 7, starts at 1.0f, so an instance that never sets this
        /// one carries zero here.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33383), 128u, null)]
        [FieldIndexAttribute(6)]
        [NameHashAttribute(2124472399u)]
        public float FriendlyDamageModifier
        {
            get
            {
                return this._FriendlyDamageModifier;
            }
            set
            {
                this._FriendlyDamageModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 132u, null)]
        [FieldIndexAttribute(10)]
        [NameHashAttribute(618268341u)]
        public float HumanRegenerationRateModifier
        {
            get
            {
                return this._HumanRegenerationRateModifier;
            }
            set
            {
                this._HumanRegenerationRateModifier = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.25f, and HumanInCriticalHealthDamageModifier at index 9 defaults to 0.2f.
        /// The setters enforce no range on either, so values above 1 or below 0 are kept as given.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33383), 136u, null)]
        [FieldIndexAttribute(8)]
        [NameHashAttribute(3984760890u)]
        public float HumanInCriticalHealth
        {
            get
            {
                return this._HumanInCriticalHealth;
            }
            set
            {
                this._HumanInCriticalHealth = value;
            }
        }
        
        /// <summary>
        /// This is the class's only int property. It defaults to -1, and the setter stores any int,
        /// negative values included.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33255), 140u, null)]
        [FieldIndexAttribute(15)]
        [NameHashAttribute(3766850958u)]
        public int AdrenalineKillLimit
        {
            get
            {
                return this._AdrenalineKillLimit;
            }
            set
            {
                this._AdrenalineKillLimit = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 144u, null)]
        [FieldIndexAttribute(13)]
        [NameHashAttribute(2583457549u)]
        public float InteractiveManDownTimeMultiplier
        {
            get
            {
                return this._InteractiveManDownTimeMultiplier;
            }
            set
            {
                this._InteractiveManDownTimeMultiplier = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.4f and holds index 25, just before AIData at 26.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33383), 148u, null)]
        [FieldIndexAttribute(25)]
        [NameHashAttribute(2363700545u)]
        public float AiBulletDamageHumanCooldown
        {
            get
            {
                return this._AiBulletDamageHumanCooldown;
            }
            set
            {
                this._AiBulletDamageHumanCooldown = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 152u, null)]
        [FieldIndexAttribute(21)]
        [NameHashAttribute(2502599335u)]
        public float SnapZoomPostTimeModifier
        {
            get
            {
                return this._SnapZoomPostTimeModifier;
            }
            set
            {
                this._SnapZoomPostTimeModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 156u, null)]
        [FieldIndexAttribute(5)]
        [NameHashAttribute(2693765305u)]
        public float EnemiesHealthModifier
        {
            get
            {
                return this._EnemiesHealthModifier;
            }
            set
            {
                this._EnemiesHealthModifier = value;
            }
        }
        
        [FieldTypeInfoAttribute(((ushort)33383), 160u, null)]
        [FieldIndexAttribute(9)]
        [NameHashAttribute(1671206447u)]
        public float HumanInCriticalHealthDamageModifier
        {
            get
            {
                return this._HumanInCriticalHealthDamageModifier;
            }
            set
            {
                this._HumanInCriticalHealthDamageModifier = value;
            }
        }
        
        /// <summary>
        /// This is the class's only bool and defaults to true, so it stays enabled unless an
        /// instance sets it to false.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33095), 164u, null)]
        [FieldIndexAttribute(24)]
        [NameHashAttribute(4088815861u)]
        public bool UsePitchZoomSnap
        {
            get
            {
                return this._UsePitchZoomSnap;
            }
            set
            {
                this._UsePitchZoomSnap = value;
            }
        }
        
        private String _ReadableName;
        
        private Vec3 _StickyBoxModifier = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
        
        private Vec3 _SnapBoxModifier = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
        
        private PointerRef _AIData;
        
        private Vec2 _AttractDistanceFallOffModifier = new Vec2() { x = 1.0f, y = 1.0f };
        
        private float _FriendsHealthModifier = 1.0f;
        
        private float _AttractUserInputMultiplierModifier = 1.0f;
        
        private float _InteractiveManDownReviveTime = 5.0f;
        
        private float _AttractSoftZoneModifier = 1.0f;
        
        private float _SnapZoomPostTimeNoInputModifier = 1.0f;
        
        private PersistenceGameType _GameType;
        
        private float _HumanHealthModifier = 1.0f;
        
        private float _InteractiveManDownDamageModifier = 1.0f;
        
        private float _CriticalFakeImmortalModifier = 1.0f;
        
        private float _VehicleDamageModifier = 1.0f;
        
        private Difficulty _Difficulty;
        
        private float _SuckZoomModifier = 1.0f;
        
        private float _FriendlyDamageModifier;
        
        private float _HumanRegenerationRateModifier = 1.0f;
        
        private float _HumanInCriticalHealth = 0.25f;
        
        private int _AdrenalineKillLimit = -1;
        
        private float _InteractiveManDownTimeMultiplier = 1.0f;
        
        private float _AiBulletDamageHumanCooldown = 0.4f;
        
        private float _SnapZoomPostTimeModifier = 1.0f;
        
        private float _EnemiesHealthModifier = 1.0f;
        
        private float _HumanInCriticalHealthDamageModifier = 0.2f;
        
        private bool _UsePitchZoomSnap = true;
    }
}
