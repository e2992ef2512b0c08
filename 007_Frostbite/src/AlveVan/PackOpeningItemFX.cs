/*
 * Stores settings for an item effect as a Jallara.Reflection.DataContainer: an integer animation
 * selector, a seasonal identifier and four on/off switches. Each property simply reads or writes
 * its backing field, with no validation and no interaction between values. Reflection attributes
 * attach a field index, type info and name hash to each property.
 */
namespace Frostbite.AlveVan {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(704)))]
    [NameHashAttribute(2829485435)]
    [TypeGuidAttribute("4e27e625-81eb-b3e9-0e25-bd12928f6790")]
    [TypeSignatureAttribute(3426061919)]
    [ArrayGuidAttribute("4e27e625-81eb-b3e9-0e25-bd12928f6791")]
    [ArraySignatureAttribute(3426061919)]
    [ArrayNameAttribute("PackOpeningItemFX[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class PackOpeningItemFX : Jallara.Reflection.DataContainer {
        
        private int _AnimationType;
        
        /// <summary>
        /// Starts at -1 rather than 0, unlike AnimationType, so a newly created container reports
        /// -1 here until a value is assigned.
        /// </summary>
        private int _SeasonalId = -1;
        
        /// <summary>
        /// All four flags default to false, so every switch is off in a new container.
        /// </summary>
        private bool _IsSeasonalDoorSetsOn;
        
        private bool _IsSeasonalSetsOn;
        
        private bool _IsSparkCurtainsOn;
        
        private bool _IsiPhoneLightsOn;
        
        /// <summary>
        /// The index order differs from declaration order: AnimationType 0, IsiPhoneLightsOn 1,
        /// IsSparkCurtainsOn 2, SeasonalId 3, IsSeasonalSetsOn 4 and IsSeasonalDoorSetsOn 5.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(24)), null)]
        [NameHashAttribute(2245618521)]
        public int AnimationType {
            get {
                return this._AnimationType;
            }
            set {
                this._AnimationType = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(49639)), ((uint)(28)), null)]
        [NameHashAttribute(658223205)]
        public int SeasonalId {
            get {
                return this._SeasonalId;
            }
            set {
                this._SeasonalId = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(32)), null)]
        [NameHashAttribute(3591042455)]
        public bool IsSeasonalDoorSetsOn {
            get {
                return this._IsSeasonalDoorSetsOn;
            }
            set {
                this._IsSeasonalDoorSetsOn = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(33)), null)]
        [NameHashAttribute(2176678885)]
        public bool IsSeasonalSetsOn {
            get {
                return this._IsSeasonalSetsOn;
            }
            set {
                this._IsSeasonalSetsOn = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(34)), null)]
        [NameHashAttribute(4053328497)]
        public bool IsSparkCurtainsOn {
            get {
                return this._IsSparkCurtainsOn;
            }
            set {
                this._IsSparkCurtainsOn = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(49479)), ((uint)(35)), null)]
        [NameHashAttribute(2723133626)]
        public bool IsiPhoneLightsOn {
            get {
                return this._IsiPhoneLightsOn;
            }
            set {
                this._IsiPhoneLightsOn = value;
            }
        }
    }
}
