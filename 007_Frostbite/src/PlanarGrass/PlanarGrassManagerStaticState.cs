/*
 * Defines the reflected value type for planar grass manager state. It holds a world transform, two
 * pass states, lists of pitches and processing passes, an entity UID, an Enlighten type, object
 * layers and three ParamDb keys. Each property just reads or writes its private field. As a struct
 * it is copied on assignment, but the two lists are references, so copies share them: a pitch
 * added through one copy shows up in every copy. Field indices 0 to 11 each occur once, in an
 * order different from the declaration order.
 */
namespace Frostbite.PlanarGrass {
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// Its type and array signatures share one value, and its GUID and array GUID differ only in
    /// the last digit.
    /// </summary>
    [TypeInfo(0x45, 0x10, 0xf0)]
    [TypeGuid("8bb6dfc4-856b-cca3-8a50-f2f54dba0340")]
    [TypeSignature(1057839051)]
    [ArrayGuid("8bb6dfc4-856b-cca3-8a50-f2f54dba0341")]
    [ArraySignature(1057839051)]
    [ArrayNameAttribute("PlanarGrassManagerStaticState[]")]
    [TypeInternalFlags(32)]
    [NameHash(16048870)]
    public struct PlanarGrassManagerStaticState {
        private Frostbite.Reflection.LinearTransform _worldTransform;
        
        private FieldBakedLightMapsPassState _FieldBakedLightMapsPassState;
        
        private InfiniteGrassPassState _InfiniteGrassPassState;
        
        private System.Collections.Generic.List<PlanarGrassPitch> _Pitches;
        
        private System.Collections.Generic.List<ProcessingPassState> _ProcessingPasses;
        
        private int _GrassEntityUID;
        
        private Frostbite.Render.EnlightenType _EnlightenType;
        
        private int _ObjectLayers;
        
        private ushort _FieldFlagChanged0;
        
        private Frostbite.ParamDb.ParamDbKeyData _DecalParameter;
        
        private Frostbite.ParamDb.ParamDbKeyData _FieldDivotMaskParameter;
        
        private Frostbite.ParamDb.ParamDbKeyData _FieldColorParameter;
        
        /// <summary>
        /// Assigns all twelve fields: zero for the UID, ObjectLayers and FieldFlagChanged0; new
        /// instances for the transform, the pass states and the ParamDb keys; empty lists; and
        /// EnlightenType_Dynamic. default(PlanarGrassManagerStaticState) and array elements bypass
        /// this constructor and leave both lists null, so calling Pitches.Add on such a value
        /// throws NullReferenceException.
        /// </summary>
        public PlanarGrassManagerStaticState() {
            this._GrassEntityUID = 0;
            this._ObjectLayers = 0;
            this._FieldFlagChanged0 = 0;
            this._worldTransform = new Frostbite.Reflection.LinearTransform();
            this._FieldBakedLightMapsPassState = new FieldBakedLightMapsPassState();
            this._InfiniteGrassPassState = new InfiniteGrassPassState();
            this._Pitches = new System.Collections.Generic.List<PlanarGrassPitch>();
            this._ProcessingPasses = new System.Collections.Generic.List<ProcessingPassState>();
            this._EnlightenType = Frostbite.Render.EnlightenType.EnlightenType_Dynamic;
            this._DecalParameter = new Frostbite.ParamDb.ParamDbKeyData();
            this._FieldDivotMaskParameter = new Frostbite.ParamDb.ParamDbKeyData();
            this._FieldColorParameter = new Frostbite.ParamDb.ParamDbKeyData();
        }
        
        /// <summary>
        /// Declared first but given index 10. The transform is returned and stored as it is, with
        /// no normalisation.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 0x0, null)]
        [NameHash(2936054934)]
        public Frostbite.Reflection.LinearTransform worldTransform {
            get {
                return this._worldTransform;
            }
            set {
                this._worldTransform = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(69, 0x40, null)]
        [NameHash(1037715496)]
        public FieldBakedLightMapsPassState FieldBakedLightMapsPassState {
            get {
                return this._FieldBakedLightMapsPassState;
            }
            set {
                this._FieldBakedLightMapsPassState = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(69, 0x78, null)]
        [NameHash(3073242704)]
        public InfiniteGrassPassState InfiniteGrassPassState {
            get {
                return this._InfiniteGrassPassState;
            }
            set {
                this._InfiniteGrassPassState = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list itself, so callers edit this state's pitches in
        /// place; the setter can also install null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0x98, null)]
        [NameHash(2180359033)]
        public System.Collections.Generic.List<PlanarGrassPitch> Pitches {
            get {
                return this._Pitches;
            }
            set {
                this._Pitches = value;
            }
        }
        
        /// <summary>
        /// Shared in the same way as Pitches: copies of the struct and any caller holding this list
        /// see each other's edits.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0xA0, null)]
        [NameHash(2492591469)]
        public System.Collections.Generic.List<ProcessingPassState> ProcessingPasses {
            get {
                return this._ProcessingPasses;
            }
            set {
                this._ProcessingPasses = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 and is never checked, so duplicate UIDs across instances go undetected here.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0xA8, null)]
        [NameHash(2024517034)]
        public int GrassEntityUID {
            get {
                return this._GrassEntityUID;
            }
            set {
                this._GrassEntityUID = value;
            }
        }
        
        /// <summary>
        /// Defaults to Dynamic after new(), but under default it takes the enum's zero value, which
        /// may differ.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 0xAC, null)]
        [NameHash(2863240650)]
        public Frostbite.Render.EnlightenType EnlightenType {
            get {
                return this._EnlightenType;
            }
            set {
                this._EnlightenType = value;
            }
        }
        
        /// <summary>
        /// A plain int, stored as given, including 0 and negatives.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 0xB0, null)]
        [NameHash(2728855918)]
        public int ObjectLayers {
            get {
                return this._ObjectLayers;
            }
            set {
                this._ObjectLayers = value;
            }
        }
        
        /// <summary>
        /// Shares its name hash with FieldFlagChanged0 in PlanarGrassManagerDynamicState. It is a
        /// ushort, so it holds 0 to 65535.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33223, 0xB4, null)]
        [NameHash(20281195)]
        public ushort FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// The three ParamDb keys each start as their own new ParamDbKeyData, and their setters
        /// replace them rather than merge into them.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 0xC0, null)]
        [NameHash(1618449484)]
        public Frostbite.ParamDb.ParamDbKeyData DecalParameter {
            get {
                return this._DecalParameter;
            }
            set {
                this._DecalParameter = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 0xD0, null)]
        [NameHash(3840376455)]
        public Frostbite.ParamDb.ParamDbKeyData FieldDivotMaskParameter {
            get {
                return this._FieldDivotMaskParameter;
            }
            set {
                this._FieldDivotMaskParameter = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 0xE0, null)]
        [NameHash(1340556876)]
        public Frostbite.ParamDb.ParamDbKeyData FieldColorParameter {
            get {
                return this._FieldColorParameter;
            }
            set {
                this._FieldColorParameter = value;
            }
        }
    }
}
