namespace Frostbite.GarlaRel {
    using System.Collections.Generic;
    using Frostbite.QRCodeShared;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.CraniumMorphInputSetting, which is built instead
    /// <summary>
    /// Adds no members of its own; all settings come from the base input setting class.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [NameHash(0x18A85200)]
    [TypeGuid("e1aaaa7f-242b-a5ca-1c0a-b8d8ba761fed")]
    [TypeSignature(0x413F66)]
    [ArrayGuid("e1aaaa7f-242b-a5ca-1c0a-b8d8ba761fee")]
    [ArraySignature(0x413F66)]
    [ArrayName("CraniumMorphInputSetting[]")]
    [TypeInternalFlags(96)]
    public class CraniumMorphInputSetting : Frostbite.Render.GpuComputeBaseInputSetting {
        
        public CraniumMorphInputSetting() {
        }
    }
#endif

	[TypeInfo(69, 16, 64)]
    [NameHash(0xC449FC4D)]
    [TypeGuid("1ce80448-2389-4bc0-a895-3befbe16d521")]
    [TypeSignature(0x6728B43B)]
    [ArrayGuid("1ce80448-2389-4bc0-a895-3befbe16d522")]
    [ArraySignature(0x6728B43B)]
    [ArrayName("PhotofitQRCodeInfo[]")]
    [TypeInternalFlags(32)]
	public struct PhotofitQRCodeInfo {
        
		private Vec4 _Background;
		
		private Vec4 _Foreground;
		
		private string _URI;
		
		private uint _DesiredSize;
		
		private QRCodeRasterizerErrorCorrection _ErrorCorrection;
		
		private bool _Invert;
		
		private bool _AllowErrorCorrectionBoosting;
		
		private byte _BorderSize;
        
		/// <summary>
		/// FieldIndex values do not follow declaration order; Background is index 6 yet declared
		/// first. Keep each attribute with its own property when reordering members.
		/// </summary>
		[FieldIndex(6)]
        [NameHash(0x78CB7FBA)]
        [FieldTypeInfo(0x8045, 0, null)]
		public Vec4 Background {
            get {
                return this._Background;
            }
            set {
                this._Background = value;
            }
        }
		
		[FieldIndex(5)]
        [NameHash(0xE2C1A7A8)]
        [FieldTypeInfo(0x8045, 16, null)]
		public Vec4 Foreground {
            get {
                return this._Foreground;
            }
            set {
                this._Foreground = value;
            }
        }
		
		[FieldIndex(0)]
        [NameHash(0x4BEE0650)]
        [FieldTypeInfo(0xE7, 32, null)]
		public string URI {
            get {
                return this._URI;
            }
            set {
                this._URI = value;
            }
        }
		
		[FieldIndex(1)]
        [NameHash(0x8999A70A)]
        [FieldTypeInfo(0x8207, 40, null)]
		public uint DesiredSize {
            get {
                return this._DesiredSize;
            }
            set {
                this._DesiredSize = value;
            }
        }
		
		[FieldIndex(4)]
        [NameHash(0xBFCF67AA)]
        [FieldTypeInfo(0x810B, 44, null)]
		public QRCodeRasterizerErrorCorrection ErrorCorrection {
            get {
                return this._ErrorCorrection;
            }
            set {
                this._ErrorCorrection = value;
            }
        }
		
		[FieldIndex(3)]
        [NameHash(0x84170035)]
        [FieldTypeInfo(0x8147, 48, null)]
		public bool Invert {
            get {
                return this._Invert;
            }
            set {
                this._Invert = value;
            }
        }
		
		[FieldIndex(7)]
		[NameHash(0x07B29009)]
		[FieldTypeInfo(0x8147, 49, null)]
		public bool AllowErrorCorrectionBoosting {
			get {
				return this._AllowErrorCorrectionBoosting;
			}
			set {
				this._AllowErrorCorrectionBoosting = value;
			}
		}
		
		[FieldIndex(2)]
        [NameHash(0x590B8D82)]
        [FieldTypeInfo(0x8187, 50, null)]
		public byte BorderSize {
            get {
                return this._BorderSize;
            }
            set {
                this._BorderSize = value;
            }
        }
        
        /// <summary>
        /// This constructor only runs for "new PhotofitQRCodeInfo()". default(PhotofitQRCodeInfo),
        /// array elements and uninitialized fields of an enclosing struct skip it, so there
        /// Background is all zero and AllowErrorCorrectionBoosting is false.
        /// </summary>
        public PhotofitQRCodeInfo() {
            // URI starts null, not empty. Readers must handle a missing URI.
            this._URI = null;
            this._DesiredSize = 0U;
            this._Invert = false;
            this._BorderSize = 0;
            this._Background = new Vec4();
            // Background gets all four components set to 1. Foreground below sets only w, so its
            // other components stay at whatever Vec4's constructor leaves them.
            this._Background.x = 1F;
            this._Background.y = 1F;
            this._Background.z = 1F;
            this._Background.w = 1F;
            this._Foreground = new Vec4();
            this._Foreground.w = 1F;
            // Defaults pick the lowest error-correction level but allow boosting, so the level set
            // here can be raised rather than treated as fixed.
            this._ErrorCorrection = QRCodeRasterizerErrorCorrection.QRCodeRasterizerErrorCorrection_Low;
            this._AllowErrorCorrectionBoosting = true;
        }
    }

	[TypeInfo(69, 8, 8)]
    [NameHash(0x5371604E)]
    [TypeGuid("d35e69e5-e82b-4a9b-80ed-444980b3804c")]
    [TypeSignature(0xC6CCFC0F)]
    [ArrayGuid("d35e69e5-e82b-4a9b-80ed-444980b3804d")]
    [ArraySignature(0xC6CCFC0F)]
    [ArrayName("PhotofitPairingCodes[]")]
    [TypeInternalFlags(32)]
	public struct PhotofitPairingCodes {
        
		/// <summary>
		/// No rule on length, order or duplicates is enforced here. Any uint can be stored.
		/// </summary>
		private List<uint> _Codes;
        
		[FieldIndex(0)]
        [NameHash(0x501DD364)]
        [FieldTypeInfo(0x89, 0, null)]
		public List<uint> Codes {
            get {
                return this._Codes;
            }
            set {
                this._Codes = value;
            }
        }
        
        public PhotofitPairingCodes() {
            // The list is created only by this constructor. A default(PhotofitPairingCodes) has a
            // null Codes, so callers that may receive default values must null-check before
            // adding.
            this._Codes = new List<uint>();
        }
    }

	[TypeInfo(69, 16, 96)]
    [NameHash(0x4541AD24)]
    [TypeGuid("cf6f5cf5-c1d2-9664-8777-bb65e6ff969c")]
    [TypeSignature(0xBA99F65E)]
    [ArrayGuid("cf6f5cf5-c1d2-9664-8777-bb65e6ff969d")]
    [ArraySignature(0xBA99F65E)]
    [ArrayName("PhotofitUIData[]")]
    [TypeInternalFlags(32)]
	public struct PhotofitUIData {
        
		private PhotofitQRCodeInfo _QRCode;
		
		private PointerRef _PrePhotofitRecipe;
		
		private PointerRef _Recipe;
		
		private PhotofitPairingCodes _PairingCodes;
		
		private CraniumPhotofitState _State;
		
		private CraniumPhotofitError _Error;
        
		[FieldIndex(1)]
        [NameHash(0xB45E675D)]
        [FieldTypeInfo(0x45, 0, null)]
		public PhotofitQRCodeInfo QRCode {
            // Returns a copy of the struct. Changing a field on the result leaves this
            // PhotofitUIData unchanged; read it, modify it, then assign it back through the
            // setter.
            get {
                return this._QRCode;
            }
            set {
                this._QRCode = value;
            }
        }
		
		[FieldIndex(5)]
        [NameHash(0xDB495380)]
        [FieldTypeInfo(0x63, 64, typeof(CraniumRecipe))]
		public PointerRef PrePhotofitRecipe {
            get {
                return this._PrePhotofitRecipe;
            }
            set {
                this._PrePhotofitRecipe = value;
            }
        }
		
		[FieldIndex(4)]
        [NameHash(0x1439F2E8)]
        [FieldTypeInfo(0x63, 72, typeof(CraniumRecipe))]
		public PointerRef Recipe {
            get {
                return this._Recipe;
            }
            set {
                this._Recipe = value;
            }
        }
		
		[FieldIndex(2)]
        [NameHash(0xFC23C9A8)]
        [FieldTypeInfo(0x45, 80, null)]
		public PhotofitPairingCodes PairingCodes {
            // Copying this struct copies only the List reference. Adding or removing codes through
            // a copy also changes the list seen here.
            get {
                return this._PairingCodes;
            }
            set {
                this._PairingCodes = value;
            }
        }
		
		[FieldIndex(0)]
        [NameHash(0xD63756A1)]
        [FieldTypeInfo(0x810B, 88, null)]
		public CraniumPhotofitState State {
            get {
                return this._State;
            }
            set {
                this._State = value;
            }
        }
		
		[FieldIndex(3)]
        [NameHash(0xF82953A2)]
        [FieldTypeInfo(0x810B, 92, null)]
		public CraniumPhotofitError Error {
            get {
                return this._Error;
            }
            set {
                this._Error = value;
            }
        }
        
        /// <summary>
        /// The nested structs are built with "new" so their own constructors run. This gives the QR
        /// code its white background and PairingCodes a non-null list. Leaving them as default
        /// would skip both.
        /// </summary>
        public PhotofitUIData() {
            // Both recipe references start empty, so no CraniumRecipe is attached until one is
            // assigned.
            this._PrePhotofitRecipe = new PointerRef();
            this._Recipe = new PointerRef();
            this._QRCode = new PhotofitQRCodeInfo();
            this._PairingCodes = new PhotofitPairingCodes();
            // A fresh instance starts with no capture state and no error. Code that checks Error
            // should treat None as the no-failure value.
            this._State = CraniumPhotofitState.CraniumPhotofitState_None;
            this._Error = CraniumPhotofitError.CraniumPhotofitError_None;
        }
    }

	[TypeInfo(32837, 1, 1)]
    [NameHash(0x9F6D6398)]
    [TypeGuid("b6c34c3e-aedb-4f42-bd40-e1733e5c146a")]
    [TypeSignature(0x0C97247E)]
    [ArrayGuid("b6c34c3e-aedb-4f42-bd40-e1733e5c146b")]
    [ArraySignature(0x0C97247E)]
    [ArrayName("CraniumPhotofitFlowStarted[]")]
    [TypeInternalFlags(32)]
	public struct CraniumPhotofitFlowStarted {
        
        /// <summary>
        /// Carries no fields. Only the type itself signals the event.
        /// </summary>
        public CraniumPhotofitFlowStarted() {
        }
    }

	[TypeInfo(32837, 1, 1)]
    [NameHash(0x83335BF2)]
    [TypeGuid("381ce09e-024a-4fd5-ae2e-d52886885430")]
    [TypeSignature(0x7A689231)]
    [ArrayGuid("381ce09e-024a-4fd5-ae2e-d52886885431")]
    [ArraySignature(0x7A689231)]
    [ArrayName("CraniumPhotofitExited[]")]
    [TypeInternalFlags(32)]
	public struct CraniumPhotofitExited {
        
        public CraniumPhotofitExited() {
        }
    }

	[TypeInfo(69, 8, 16)]
    [NameHash(0x07C42B91)]
    [TypeGuid("698592e3-f904-82fe-7103-d2176602c40c")]
    [TypeSignature(0xD197891D)]
    [ArrayGuid("698592e3-f904-82fe-7103-d2176602c40d")]
    [ArraySignature(0xD197891D)]
    [ArrayName("CraniumControlShapeRegion[]")]
    [TypeInternalFlags(32)]
	public struct CraniumControlShapeRegion {
        
		private string _RegionName;
		
		private string _DisplayName;
        
		[FieldIndex(0)]
        [NameHash(0xCD32BAF4)]
        [FieldTypeInfo(0xE7, 0, null)]
		public string RegionName {
            get {
                return this._RegionName;
            }
            set {
                this._RegionName = value;
            }
        }
		
		[FieldIndex(1)]
        [NameHash(0xAC223460)]
        [FieldTypeInfo(0xE7, 8, null)]
		public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        
        public CraniumControlShapeRegion() {
            // Both names start null, not empty. A region with a null RegionName can still be added
            // to a mapping.
            this._RegionName = null;
            this._DisplayName = null;
        }
    }

	[TypeInfo(69, 8, 16)]
    [NameHash(0x1B038A34)]
    [TypeGuid("d867e702-950e-1719-6262-20b8a492b6b2")]
    [TypeSignature(0x60EFF5D2)]
    [ArrayGuid("d867e702-950e-1719-6262-20b8a492b6b3")]
    [ArraySignature(0x60EFF5D2)]
    [ArrayName("CraniumControlShapeControlType[]")]
    [TypeInternalFlags(32)]
	public struct CraniumControlShapeControlType {
        
		private string _TypeName;
		
		private string _DisplayName;
        
		[FieldIndex(0)]
        [NameHash(0x4AD5ED56)]
        [FieldTypeInfo(0xE7, 0, null)]
		public string TypeName {
            get {
                return this._TypeName;
            }
            set {
                this._TypeName = value;
            }
        }
		
		[FieldIndex(1)]
        [NameHash(0xAC223460)]
        [FieldTypeInfo(0xE7, 8, null)]
		public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        
        public CraniumControlShapeControlType() {
            // Both names start null, not empty, as in CraniumControlShapeRegion.
            this._TypeName = null;
            this._DisplayName = null;
        }
    }

	[TypeInfo(69, 8, 16)]
    [NameHash(0xFFDBFB25)]
    [TypeGuid("8253f286-ee45-8265-ed5f-b0e5b23fa728")]
    [TypeSignature(0x9809D8F1)]
    [ArrayGuid("8253f286-ee45-8265-ed5f-b0e5b23fa729")]
    [ArraySignature(0x9809D8F1)]
    [ArrayName("CraniumControlShapeNameMapping[]")]
    [TypeInternalFlags(32)]
	public struct CraniumControlShapeNameMapping {
        
		/// <summary>
		/// Nothing here stops duplicate RegionName entries. Lookups by name must decide which match
		/// wins.
		/// </summary>
		private List<CraniumControlShapeRegion> _Regions;
		
		private List<CraniumControlShapeControlType> _ControlTypes;
        
		[FieldIndex(0)]
        [NameHash(0x450C1050)]
        [FieldTypeInfo(0x89, 0, null)]
		public List<CraniumControlShapeRegion> Regions {
            get {
                return this._Regions;
            }
            set {
                this._Regions = value;
            }
        }
		
		[FieldIndex(1)]
        [NameHash(0x12258E8F)]
        [FieldTypeInfo(0x89, 8, null)]
		public List<CraniumControlShapeControlType> ControlTypes {
            get {
                return this._ControlTypes;
            }
            set {
                this._ControlTypes = value;
            }
        }
        
        /// <summary>
        /// Both lists start empty rather than null when built with "new". A
        /// default(CraniumControlShapeNameMapping) still has both lists null.
        /// </summary>
        public CraniumControlShapeNameMapping() {
            this._Regions = new List<CraniumControlShapeRegion>();
            this._ControlTypes = new List<CraniumControlShapeControlType>();
        }
    }

	[TypeInfo(69, 8, 64)]
    [NameHash(0x153B2204)]
    [TypeGuid("e9ef199b-d1c1-90a2-e5ed-b329dedf418f")]
    [TypeSignature(0x0AF708B0)]
    [ArrayGuid("e9ef199b-d1c1-90a2-e5ed-b329dedf4190")]
    [ArraySignature(0x0AF708B0)]
    [ArrayName("CraniumSculptSlider[]")]
    [TypeInternalFlags(32)]
	public struct CraniumSculptSlider {
        
		/// <summary>
		/// All three strings start null. UI code showing LeftLabel or RightLabel needs a null
		/// fallback.
		/// </summary>
		private string _SliderName;
		
		private string _LeftLabel;
		
		private string _RightLabel;
		
		private CraniumAgeControlData _AgeControls;
		
		private float _YoungLimit;
		
		private float _MinRange;
		
		private float _MultiplierValue;
		
		private float _MaxRange;
        
		[FieldIndex(0)]
        [NameHash(0x96D72BBE)]
        [FieldTypeInfo(0xE7, 0, null)]
		public string SliderName {
            get {
                return this._SliderName;
            }
            set {
                this._SliderName = value;
            }
        }
		
		[FieldIndex(1)]
        [NameHash(0xE7A8F59F)]
        [FieldTypeInfo(0xE7, 8, null)]
		public string LeftLabel {
            get {
                return this._LeftLabel;
            }
            set {
                this._LeftLabel = value;
            }
        }
		
		[FieldIndex(2)]
        [NameHash(0x6D7DF444)]
        [FieldTypeInfo(0xE7, 16, null)]
		public string RightLabel {
            get {
                return this._RightLabel;
            }
            set {
                this._RightLabel = value;
            }
        }
		
		[FieldIndex(5)]
        [NameHash(0xD38A20C8)]
        [FieldTypeInfo(0x8045, 24, null)]
		public CraniumAgeControlData AgeControls {
            get {
                return this._AgeControls;
            }
            set {
                this._AgeControls = value;
            }
        }
		
		[FieldIndex(6)]
        [NameHash(0xFF4F584D)]
        [FieldTypeInfo(0x8267, 48, null)]
		public float YoungLimit {
            get {
                return this._YoungLimit;
            }
            set {
                this._YoungLimit = value;
            }
        }
		
		[FieldIndex(3)]
        [NameHash(0x2B65F1FB)]
        [FieldTypeInfo(0x8267, 52, null)]
		public float MinRange {
            get {
                return this._MinRange;
            }
            set {
                this._MinRange = value;
            }
        }
		
		[FieldIndex(7)]
        [NameHash(0x42770235)]
        [FieldTypeInfo(0x8267, 56, null)]
		public float MultiplierValue {
            get {
                return this._MultiplierValue;
            }
            set {
                this._MultiplierValue = value;
            }
        }
		
		[FieldIndex(4)]
        [NameHash(0x32F648D4)]
        [FieldTypeInfo(0x8267, 60, null)]
		public float MaxRange {
            get {
                return this._MaxRange;
            }
            set {
                this._MaxRange = value;
            }
        }
        
        /// <summary>
        /// Defaults give a range from -1 to 1, two units wide and centered on zero, with a
        /// multiplier of 1 and a YoungLimit of 0. default(CraniumSculptSlider) skips this and
        /// leaves all four at 0, collapsing the range to a single point.
        /// </summary>
        public CraniumSculptSlider() {
            this._SliderName = null;
            this._LeftLabel = null;
            this._RightLabel = null;
            this._YoungLimit = 0F;
            // AgeControls is built with "new" so its own constructor runs. A default slider skips
            // this.
            this._AgeControls = new CraniumAgeControlData();
            // Nothing here keeps MinRange at or below MaxRange. Setters accept any float,
            // including NaN, so consumers must validate the range themselves.
            this._MinRange = -1F;
            this._MultiplierValue = 1F;
            this._MaxRange = 1F;
        }
    }
}
