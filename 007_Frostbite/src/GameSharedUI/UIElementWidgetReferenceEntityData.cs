/*
 * Holds the authored data for a placed reference to a UI widget, extending
 * LogicReferenceObjectData with layout, appearance and identification values. Layout comes from
 * Anchor, Offset, Position, Size, Expansion, TransformPivot, LayoutMode and UseElementSize.
 * Appearance comes from Color and Alpha, identity from InstanceName, InstanceNameHash and
 * CodeAccessIdentifier, and InclusionSettings is carried as its own object. Every property is a
 * plain getter and setter with no checks and no cross-field updates, and its attributes give it a
 * field index, type info and name hash for reflection.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.GameBase;
using Frostbite.LegacyUIShared;

namespace Frostbite.GameSharedUI {
    [TypeGuid("b927e068-8e9a-23e8-f74e-e02c385d8b32")]
    [ArrayGuid("b927e068-8e9a-23e8-f74e-e02c385d8b33")]
[NameHash(786588178U)]
[TypeSignature(2300904204U)]
    [TypeInfo((ushort)99, 16, (ushort)320)]
[TypeInternalFlags(576)]
[ArrayNameAttribute("UIElementWidgetReferenceEntityData[]")]
[ArraySignatureAttribute(2300904204U)]
[ArrayTypeInfo(137)]
    public class UIElementWidgetReferenceEntityData : LogicReferenceObjectData {
        /// <summary>
        /// All three components default to 1, matching Alpha's default of 1 further down.
        /// </summary>
        private Vec3 _Color = new Vec3 {
            x = 1f,
            y = 1f,
            z = 1f
        };
        
        /// <summary>
        /// Only x and y are set, to 0.5 each; z is left at whatever a new Vec3 holds.
        /// </summary>
        private Vec3 _TransformPivot = new Vec3 {
            x = 0.5f,
            y = 0.5f
        };
        
        private UIElementInclusionSettings _InclusionSettings = new UIElementInclusionSettings();
        
        /// <summary>
        /// InstanceName starts null, and nothing in this class derives InstanceNameHash from it.
        /// The name and the hash agree only if both are assigned; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _InstanceName;
        
        private UIElementRectExpansion _Expansion = new UIElementRectExpansion();
        
        /// <summary>
        /// CodeAccessIdentifier also starts null; its setter accepts null or any string without
        /// checks.
        /// </summary>
        private string _CodeAccessIdentifier;
        
        /// <summary>
        /// Defaults to 256 by 256; both values are stored as given, with no lower or upper bound.
        /// </summary>
        private Vec2 _Size = new Vec2 {
            x = 256f,
            y = 256f
        };
        
        /// <summary>
        /// Offset and Position share the UIElementOffset type, but each field is given its own new
        /// UIElementOffset at construction.
        /// </summary>
        private UIElementOffset _Offset = new UIElementOffset();
        
        private UIElementOffset _Position = new UIElementOffset();
        
        private UIElementAnchor _Anchor = new UIElementAnchor();
        
        /// <summary>
        /// InstanceNameHash, LayoutMode and UseElementSize have no initializer, so they start at 0,
        /// the enum's zero value and false.
        /// </summary>
        private uint _InstanceNameHash;
        
        private UILayoutMode _LayoutMode;
        
        private bool _UseElementSize;
        
        private float _Alpha = 1f;
        
        /// <summary>
        /// This class's field indices run from 18 to 31, one per property. They are set explicitly
        /// rather than taken from declaration order: Color is 29 while InstanceName is 18. Moving a
        /// property in the source therefore leaves its index unchanged, and a new field needs an
        /// index not already used.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)53317, 192, null)]
        [NameHash(4020296984U)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)53317, 208, null)]
        [NameHash(2281676962U)]
        public Vec3 TransformPivot {
            get {
                return this._TransformPivot;
            }
            set {
                this._TransformPivot = value;
            }
        }
        
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)69, 224, null)]
        [NameHash(792608734U)]
        public UIElementInclusionSettings InclusionSettings {
            get {
                return this._InclusionSettings;
            }
            set {
                this._InclusionSettings = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)16615, 240, null)]
        [NameHash(1836170883U)]
        public string InstanceName {
            get {
                return this._InstanceName;
            }
            set {
                this._InstanceName = value;
            }
        }
        
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)32837, 256, null)]
        [NameHash(1817054682U)]
        public UIElementRectExpansion Expansion {
            get {
                return this._Expansion;
            }
            set {
                this._Expansion = value;
            }
        }
        
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)16615, 248, null)]
        [NameHash(1438221201U)]
        public string CodeAccessIdentifier {
            get {
                return this._CodeAccessIdentifier;
            }
            set {
                this._CodeAccessIdentifier = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)53317, 272, null)]
        [NameHash(2266033598U)]
        public Vec2 Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
            }
        }
        
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)32837, 280, null)]
        [NameHash(3213121531U)]
        public UIElementOffset Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)32837, 288, null)]
        [NameHash(3682695889U)]
        public UIElementOffset Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)32837, 296, null)]
        [NameHash(1507680730U)]
        public UIElementAnchor Anchor {
            get {
                return this._Anchor;
            }
            set {
                this._Anchor = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)49671, 304, null)]
        [NameHash(2343549747U)]
        public uint InstanceNameHash {
            get {
                return this._InstanceNameHash;
            }
            set {
                this._InstanceNameHash = value;
            }
        }
        
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)49419, 308, null)]
        [NameHash(3539313694U)]
        public UILayoutMode LayoutMode {
            get {
                return this._LayoutMode;
            }
            set {
                this._LayoutMode = value;
            }
        }
        
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)49479, 316, null)]
        [NameHash(4186378699U)]
        public bool UseElementSize {
            get {
                return this._UseElementSize;
            }
            set {
                this._UseElementSize = value;
            }
        }
        
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)49767, 312, null)]
        [NameHash(2516221959U)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
    }
}
