/*
 * Holds the tuning data for a dynamic fire entity: the size of its box and simulation tiles, caps
 * on starters, cells, fires and sounds, damage rates and phase thresholds, fire-size thresholds,
 * sort factors and selection weights. It also holds references to three size-specific sounds, a
 * DynamicFireCellFXAsset, a mask shader and a collision material pair. Every property reads or
 * writes its private backing field directly, so no value is range-checked and no related pair is
 * kept in order. Defaults come from the field initializers at the end of the class, and several of
 * them only make sense together, as the field comments show.
 */
#pragma warning disable 1591, 0108

using Frostbite.RenderBase;
using Sdk.Ebx;

namespace Frostbite.GameShared
{
    /// <summary>Data for initializing a DynamicFireEntity.</summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)352)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(108053003u)]
    [Sdk.Reflection.TypeGuidAttribute("7d06e51e-4a6f-b12b-a11b-0051877e829b")]
    [Sdk.Reflection.TypeSignatureAttribute(1306978720u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d06e51e-4a6f-b12b-a11b-0051877e829c")]
    [Sdk.Reflection.ArraySignatureAttribute(1306978720u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicFireEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicFireEntityData : Frostbite.Entity.GameComponentEntityData
    {
        /// <summary>Shader to use for fire mask</summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2923289430u)]
        public SurfaceShaderInstanceDataStruct MaskShader
        {
            get
            {
                return _MaskShader;
            }

            // Replaces the whole shader instance value at once; the backing field starts as a
            // newly constructed SurfaceShaderInstanceDataStruct rather than being left unset.
            set
            {
                _MaskShader = value;
            }
        }

        /// <summary>Sound to play when we have a medium fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHashAttribute(2543789104u)]
        public PointerRef MediumFireSound
        {
            // The small, medium and large sounds are three independent references, and assigning
            // one leaves the other two unchanged.
            get
            {
                return _MediumFireSound;
            }

            set
            {
                _MediumFireSound = value;
            }
        }

        /// <summary>Sound to play when we have a large fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 208u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHashAttribute(790475632u)]
        public PointerRef LargeFireSound
        {
            get
            {
                return _LargeFireSound;
            }

            set
            {
                _LargeFireSound = value;
            }
        }

        /// <summary>Sound to play when we have a small fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 216u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHashAttribute(1504184917u)]
        public PointerRef SmallFireSound
        {
            get
            {
                return _SmallFireSound;
            }

            set
            {
                _SmallFireSound = value;
            }
        }

        /// <summary>FireCell blueprint.</summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 224u, typeof(DynamicFireCellFXAsset))]
        [Sdk.Reflection.NameHashAttribute(3202215209u)]
        public PointerRef CellFXAsset
        {
            // Points at the asset that carries the cell effect list, the smoke effect list and the
            // quality-scaled smoke spacing used by the fire's cells.
            get
            {
                return _CellFXAsset;
            }

            set
            {
                _CellFXAsset = value;
            }
        }

        /// <summary>MaxHealth for destruction.</summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 232u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2035770765u)]
        public float MaxHealth
        {
            get
            {
                return _MaxHealth;
            }

            // Any float is stored as given, including zero or negative values, so the health range
            // is up to whoever fills in the data.
            set
            {
                _MaxHealth = value;
            }
        }

        /// <summary>Maximum fire starters for a dynamic fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 236u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(359317125u)]
        public uint MaxFireStarters
        {
            get
            {
                return _MaxFireStarters;
            }

            set
            {
                // A uint, so a cap of 0 is accepted and negative caps cannot be expressed.
                _MaxFireStarters = value;
            }
        }

        /// <summary>Maximum burn time for cells</summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 240u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1918232062u)]
        public float MaxBurnTime
        {
            get
            {
                return _MaxBurnTime;
            }

            set
            {
                _MaxBurnTime = value;
            }
        }

        /// <summary>Width of dynamic fire box.</summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 244u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(218186221u)]
        public float Width
        {
            get
            {
                return _Width;
            }

            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// MaxDamagingCells controls network bandwidth and must always be at least
        /// as big as the amount of maximum possible fires.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 248u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2974328929u)]
        public uint MaxDamagingCells
        {
            get
            {
                return _MaxDamagingCells;
            }

            // The setter stores any value, including 0, so keeping this at or above the possible
            // fire count is left to whoever sets it.
            set
            {
                _MaxDamagingCells = value;
            }
        }

        /// <summary>Max amount of initial starters per quadrant.</summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 252u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1649360823u)]
        public uint QuadrantCellSize
        {
            get
            {
                return _QuadrantCellSize;
            }

            set
            {
                _QuadrantCellSize = value;
            }
        }

        /// <summary>Threshold level for going out of medium state.</summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2964982924u)]
        public float MediumOutThreshold
        {
            get
            {
                return _MediumOutThreshold;
            }

            set
            {
                _MediumOutThreshold = value;
            }
        }

        /// <summary>Damage threshold at which point DYNAMICFIRE_RUNNING_DAMAGE phase starts</summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 260u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(383108386u)]
        public float StartDamageThreshold
        {
            get
            {
                return _StartDamageThreshold;
            }

            set
            {
                // The setter does not compare this with EndDamageThreshold, so the two phase
                // thresholds can be set out of order.
                _StartDamageThreshold = value;
            }
        }

        /// <summary>Maximum fire cells when burning.</summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(638192353u)]
        public uint MaxBurningCells
        {
            get
            {
                return _MaxBurningCells;
            }

            set
            {
                _MaxBurningCells = value;
            }
        }

        /// <summary>Max amount of fires per frame.</summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 268u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3015279915u)]
        public uint MaxFiresPerFrame
        {
            get
            {
                return _MaxFiresPerFrame;
            }

            set
            {
                _MaxFiresPerFrame = value;
            }
        }

        /// <summary>The size of the radius in cells to do damage to the player from a burning cell</summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2511210561u)]
        public uint FireCellDamageRadius
        {
            get
            {
                return _FireCellDamageRadius;
            }

            set
            {
                _FireCellDamageRadius = value;
            }
        }

        /// <summary>Tilesize, Fire is simulated in tiles to reduce cpu requirements.</summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 276u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3163041743u)]
        public float FireTileSize
        {
            get
            {
                return _FireTileSize;
            }

            set
            {
                // A tile size of 0 or below is accepted here without complaint.
                _FireTileSize = value;
            }
        }

        /// <summary>Large fire is sorted before small fire with this factor times total size.</summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1257748683u)]
        public float LargeFireSortFactor
        {
            get
            {
                return _LargeFireSortFactor;
            }

            set
            {
                // With the default 0.5, a fire of total size 20 gives a large-fire sort value of
                // 0.5 × 20 = 10, against 0.75 × 20 = 15 for a medium fire.
                _LargeFireSortFactor = value;
            }
        }

        /// <summary>Height of dynamic fire box.</summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 284u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }

            set
            {
                _Height = value;
            }
        }

        /// <summary>Damage done per second per unit large fire is covering.</summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(571678992u)]
        public float DamagePerSecond
        {
            get
            {
                return _DamagePerSecond;
            }

            set
            {
                // This rate is per unit of area covered by a large fire, while
                // FireCellDamagePerSecond is per burning cell, so the two scale with different
                // quantities.
                _DamagePerSecond = value;
            }
        }

        /// <summary>Weight of a large fire when doing random fire starter selection.</summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 292u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2959105089u)]
        public float LargeFireWeight
        {
            get
            {
                return _LargeFireWeight;
            }

            set
            {
                _LargeFireWeight = value;
            }
        }

        /// <summary>Medium fire is sorted before small fire with this factor times total size.</summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(299068281u)]
        public float MediumFireSortFactor
        {
            get
            {
                return _MediumFireSortFactor;
            }

            set
            {
                _MediumFireSortFactor = value;
            }
        }

        /// <summary>Length of dynamic fire box.</summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 300u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1206998001u)]
        public float Length
        {
            get
            {
                return _Length;
            }

            set
            {
                _Length = value;
            }
        }

        /// <summary>amount of fire starters before the fire becomes a medium fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2135141733u)]
        public uint MediumFireThreshold
        {
            get
            {
                return _MediumFireThreshold;
            }

            set
            {
                // Must stay below LargeFireThreshold for the medium step to come before the large
                // one, and the setter does not check this.
                _MediumFireThreshold = value;
            }
        }

        /// <summary>Damage done per second per cell, it is done to the player closest to the cell.</summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 308u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1435279677u)]
        public float FireCellDamagePerSecond
        {
            get
            {
                return _FireCellDamagePerSecond;
            }

            set
            {
                // At the default 15 per second, one burning cell deals 15 × 3 = 45 damage to the
                // closest player over 3 seconds.
                _FireCellDamagePerSecond = value;
            }
        }

        /// <summary>
        /// Minimum amount of cell damage from any fire starter as its added
        /// Fire starters always add some damage to simulate heat, the larger the fire starter the more damage is done.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3925386406u)]
        public float MinFireStarterRadius
        {
            get
            {
                return _MinFireStarterRadius;
            }

            set
            {
                _MinFireStarterRadius = value;
            }
        }

        /// <summary>Threshold off-ratio for a large fire to enter from medium.</summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 316u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3286596656u)]
        public float LargeInThreshold
        {
            get
            {
                return _LargeInThreshold;
            }

            set
            {
                // Enter and exit ratios for each fire size are stored separately and nothing here
                // keeps them in any order relative to each other.
                _LargeInThreshold = value;
            }
        }

        /// <summary>amount of fire starters before the fire becomes a large fire.</summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(89175841u)]
        public uint LargeFireThreshold
        {
            get
            {
                return _LargeFireThreshold;
            }

            set
            {
                _LargeFireThreshold = value;
            }
        }

        /// <summary>Material pair to use for collision with no collision flag set on model.</summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 324u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2228842595u)]
        public Frostbite.Entity.MaterialDecl MaterialPair
        {
            get
            {
                return _MaterialPair;
            }

            set
            {
                _MaterialPair = value;
            }
        }

        /// <summary>Weight of a small fire when doing random fire starter selection.</summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1480804335u)]
        public float SmallFireWeight
        {
            get
            {
                return _SmallFireWeight;
            }

            set
            {
                // Weights are plain floats with no normalisation here, so they need not add up to
                // 1.
                _SmallFireWeight = value;
            }
        }

        /// <summary>Weight of a medium fire when doing random fire starter selection.</summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 332u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2046270693u)]
        public float MediumFireWeight
        {
            get
            {
                return _MediumFireWeight;
            }

            set
            {
                _MediumFireWeight = value;
            }
        }

        /// <summary>Threshold off-ratio for a large fire to exit to medium.</summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 336u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2294573073u)]
        public float LargeOutThreshold
        {
            get
            {
                return _LargeOutThreshold;
            }

            set
            {
                _LargeOutThreshold = value;
            }
        }

        /// <summary>Threshold off-ratio for a medium fire to enter from small.</summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 340u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1251808569u)]
        public float MediumInThreshold
        {
            get
            {
                return _MediumInThreshold;
            }

            set
            {
                _MediumInThreshold = value;
            }
        }

        /// <summary>Damage threshold at which point DYNAMICFIRE_ENDING starts. After this fire is over.</summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1203068617u)]
        public float EndDamageThreshold
        {
            get
            {
                return _EndDamageThreshold;
            }

            set
            {
                _EndDamageThreshold = value;
            }
        }

        /// <summary>Maximum amount of quadrant sound slots per frame.</summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 348u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4102328780u)]
        public uint MaxQuadrantSounds
        {
            get
            {
                return _MaxQuadrantSounds;
            }

            set
            {
                _MaxQuadrantSounds = value;
            }
        }

        /// <summary>
        /// The three sound references and the cell effect reference have no initializer, so each
        /// holds PointerRef's default value until data is assigned.
        /// </summary>
        private PointerRef _MediumFireSound;
        private PointerRef _LargeFireSound;
        private PointerRef _SmallFireSound;
        private PointerRef _CellFXAsset;
        private SurfaceShaderInstanceDataStruct _MaskShader = new SurfaceShaderInstanceDataStruct();
        /// <summary>
        /// MaxHealth and MaxBurnTime both default to 25 but are stored and set independently.
        /// </summary>
        private float _MaxHealth = 25;
        /// <summary>
        /// The default of 15 sits above LargeFireThreshold 10 and MediumFireThreshold 5, so with
        /// defaults a fire can pass both size steps before the starter cap is reached.
        /// </summary>
        private uint _MaxFireStarters = 15;
        private float _MaxBurnTime = 25;
        /// <summary>
        /// Width, Length and Height all default to 10, so the default fire box is a 10 by 10 by 10
        /// cube, and with FireTileSize 1 each edge is 10 tiles long.
        /// </summary>
        private float _Width = 10f;
        private uint _MaxDamagingCells = 4;
        private uint _QuadrantCellSize = 6;
        /// <summary>
        /// By default a medium fire enters at ratio 0.1 and leaves at 0.8, while a large fire
        /// enters at 0.3 and leaves at 0.6.
        /// </summary>
        private float _MediumOutThreshold = 0.8f;
        /// <summary>
        /// With the defaults, the running-damage phase threshold of 0.35 lies below the ending
        /// threshold of 0.9.
        /// </summary>
        private float _StartDamageThreshold = 0.35f;
        private uint _MaxBurningCells = 300;
        private uint _MaxFiresPerFrame = 1;
        /// <summary>
        /// Counted in cells, not world units: the default of 2 reaches two cells out from a burning
        /// cell.
        /// </summary>
        private uint _FireCellDamageRadius = 2;
        private float _FireTileSize = 1f;
        private float _LargeFireSortFactor = 0.5f;
        private float _Height = 10f;
        private float _DamagePerSecond = 2f;
        /// <summary>
        /// The default selection weights double at each size step: small 0.25, medium 0.5, large 1.
        /// </summary>
        private float _LargeFireWeight = 1f;
        private float _MediumFireSortFactor = 0.75f;
        private float _Length = 10f;
        private uint _MediumFireThreshold = 5;
        private float _FireCellDamagePerSecond = 15f;
        /// <summary>
        /// A float, so fractional minimum radii such as 2.5 can be set.
        /// </summary>
        private float _MinFireStarterRadius = 3f;
        private float _LargeInThreshold = 0.3f;
        private uint _LargeFireThreshold = 10;
        /// <summary>
        /// Starts as a newly constructed MaterialDecl, like the mask shader above, rather than
        /// being left unset.
        /// </summary>
        private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();
        private float _SmallFireWeight = 0.25f;
        private float _MediumFireWeight = 0.5f;
        private float _LargeOutThreshold = 0.6f;
        private float _MediumInThreshold = 0.1f;
        private float _EndDamageThreshold = 0.9f;
        /// <summary>
        /// Defaults to 4, the same value as MaxDamagingCells, although nothing ties the two fields
        /// together.
        /// </summary>
        private uint _MaxQuadrantSounds = 4;
    }
}
