/*
 * Configuration data for the QR code rasterizer entity: a content string, an error correction
 * level, a desired size, a border size, two Vec4 colours, an invert switch and three update
 * switches. Each property only reads or writes its own private field, so nothing here rejects a
 * null Content, a DesiredSize of 0 or any byte value for the border. FieldIndex values run 1 to
 * 10, each used once, with 0 unused, as in PresEcsArEntityData, which also derives from EntityData
 * and starts at 1.
 */
namespace Frostbite.QRCodeShared {
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)16, (ushort)96)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3186252333u)]
    [TypeGuid("e55dddc3-d024-d657-9719-00e6a83f8d48")]
    [TypeSignature(3668788254u)]
    [ArrayGuid("e55dddc3-d024-d657-9719-00e6a83f8d49")]
    [ArraySignature(3668788254u)]
    [ArrayName("QRCodeRasterizerEntityData[]")]
    public class QRCodeRasterizerEntityData : EntityData {
        
        private string _Content;
        
        /// <summary>
        /// No initializer, so the level starts at the enum's zero value, whichever member that is.
        /// </summary>
        private QRCodeRasterizerErrorCorrection _ErrorCorrection;
        
        /// <summary>
        /// Unsigned, so a negative size cannot be stored, but the default is 0 and nothing here
        /// replaces it.
        /// </summary>
        private uint _DesiredSize;
        
        /// <summary>
        /// A byte caps the border at 255; casting a larger int wraps under unchecked arithmetic, so
        /// (byte)260 stores 4.
        /// </summary>
        private byte _BorderSize;
        
        private bool _Invert;
        
        /// <summary>
        /// All four components start at 1f, whereas Foreground sets only w to 1f and leaves x, y
        /// and z at Vec4's own starting values.
        /// </summary>
        private Vec4 _Background = new Vec4 {
            x = 1f, 
            y = 1f, 
            z = 1f, 
            w = 1f
        };
        
        private Vec4 _Foreground = new Vec4 {
            w = 1f
        };
        
        /// <summary>
        /// UpdateOnInit, AllowErrorCorrectionBoosting and UpdateOnPropertyChanged all start true;
        /// Invert is the only bool starting false.
        /// </summary>
        private bool _UpdateOnInit = true;
        
        private bool _AllowErrorCorrectionBoosting = true;
        
        /// <summary>
        /// Same NameHash as PresEcsArEntityData's UpdateOnPropertyChanged, but that type defaults
        /// it to false.
        /// </summary>
        private bool _UpdateOnPropertyChanged = true;
        
        /// <summary>
        /// Declared first yet given FieldIndex 7; the attribute numbers, not member order, set each
        /// field's index.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)32837, 32u)]
        [NameHash(2026602426u)]
        public Vec4 Background {
            get {
                return this._Background;
            }
            set {
                this._Background = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)32837, 48u)]
        [NameHash(3804342184u)]
        public Vec4 Foreground {
            get {
                return this._Foreground;
            }
            set {
                this._Foreground = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 64u)]
        [NameHash(756666505u)]
        public string Content {
            get {
                return this._Content;
            }
            set {
                this._Content = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33035, 72u)]
        [NameHash(3218040746u)]
        public QRCodeRasterizerErrorCorrection ErrorCorrection {
            get {
                return this._ErrorCorrection;
            }
            set {
                this._ErrorCorrection = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 76u)]
        [NameHash(2308548362u)]
        public uint DesiredSize {
            get {
                return this._DesiredSize;
            }
            set {
                this._DesiredSize = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33095, 80u)]
        [NameHash(3633653723u)]
        public bool UpdateOnInit {
            get {
                return this._UpdateOnInit;
            }
            set {
                this._UpdateOnInit = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 81u)]
        [NameHash(129142793u)]
        public bool AllowErrorCorrectionBoosting {
            get {
                return this._AllowErrorCorrectionBoosting;
            }
            set {
                this._AllowErrorCorrectionBoosting = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33159, 82u)]
        [NameHash(1493929346u)]
        public byte BorderSize {
            get {
                return this._BorderSize;
            }
            set {
                this._BorderSize = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 83u)]
        [NameHash(3595335517u)]
        public bool UpdateOnPropertyChanged {
            get {
                return this._UpdateOnPropertyChanged;
            }
            set {
                this._UpdateOnPropertyChanged = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 84u)]
        [NameHash(2216099893u)]
        public bool Invert {
            get {
                return this._Invert;
            }
            set {
                this._Invert = value;
            }
        }
    }
}
