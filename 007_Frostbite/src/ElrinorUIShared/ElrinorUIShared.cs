/*
 * Defines top-tab UI data: TopTabData is an asset holding one tab's label, value text, target
 * screen type and three flags, and TopTabDataList is an asset that keeps references to such tabs
 * in a list. Both carry the same kind of reflection attributes as the Elrinor types, with explicit
 * field indexes and name hashes. Every property passes straight through to its backing field with
 * no checks and no links between fields.
 */
namespace Frostbite.ElrinorUIShared {
    /// <summary>
    /// Derives from Jallara.Reflection.Asset rather than DataContainer. A new instance has null
    /// TabName and TabValue and all three flags false, since no constructor assigns them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1972239238u)]
    [Sdk.Reflection.TypeGuidAttribute("6ea0dafe-ca73-ddbe-17f7-10d91c3d612c")]
    [Sdk.Reflection.TypeSignatureAttribute(1288978280u)]
    [Sdk.Reflection.ArrayGuidAttribute("6ea0dafe-ca73-ddbe-17f7-10d91c3d612d")]
    [Sdk.Reflection.ArraySignatureAttribute(1288978280u)]
    [Sdk.Reflection.ArrayNameAttribute("TopTabData[]")]
    public class TopTabData : Jallara.Reflection.Asset {
        /// <summary>
        /// FieldIndex values here run from 1 to 6: TabName 1, TabValue 2, HasSubMenu 3,
        /// CanShowTabValue 4, Disable 5 and ScreenType 6.
        /// </summary>
        private string _TabName;
        private string _TabValue;
        /// <summary>
        /// The type's default leaves ScreenType at the enum's zero value, whichever
        /// ElrinorScreenType member that happens to be.
        /// </summary>
        private ElrinorScreenType _ScreenType;
        private bool _Disable;
        private bool _HasSubMenu;
        private bool _CanShowTabValue;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3616915069u)]
        public string TabName {
            get {
                return this._TabName;
            }
            set {
                this._TabName = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(190734555u)]
        public string TabValue {
            // Stored whether or not CanShowTabValue is set. Clearing that flag does not clear or
            // hide this string in this class.
            get {
                return this._TabValue;
            }
            set {
                this._TabValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1274540420u)]
        public ElrinorScreenType ScreenType {
            get {
                return this._ScreenType;
            }
            set {
                this._ScreenType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(1045390041u)]
        public bool Disable {
            // Independent of HasSubMenu and CanShowTabValue. Disabling a tab leaves its other
            // fields exactly as they were.
            get {
                return this._Disable;
            }
            set {
                this._Disable = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 53u, null)]
        [Sdk.Reflection.NameHashAttribute(3537230805u)]
        public bool HasSubMenu {
            get {
                return this._HasSubMenu;
            }
            set {
                this._HasSubMenu = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 54u, null)]
        [Sdk.Reflection.NameHashAttribute(433976899u)]
        public bool CanShowTabValue {
            get {
                return this._CanShowTabValue;
            }
            set {
                this._CanShowTabValue = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(96722022u)]
    [Sdk.Reflection.TypeGuidAttribute("49af5a47-92db-7873-7d5b-669e22079011")]
    [Sdk.Reflection.TypeSignatureAttribute(3510951064u)]
    [Sdk.Reflection.ArrayGuidAttribute("49af5a47-92db-7873-7d5b-669e22079012")]
    [Sdk.Reflection.ArraySignatureAttribute(3510951064u)]
    [Sdk.Reflection.ArrayNameAttribute("TopTabDataList[]")]
    public class TopTabDataList : Frostbite.Core.DataContainerPolicyAsset {
        /// <summary>
        /// A new list exists from construction, so tabs can be added at once. Order is the order of
        /// insertion, duplicate references are allowed, and the typeof(TopTabData) argument names
        /// the intended target without being enforced on add.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TabDataList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(TopTabData))]
        [Sdk.Reflection.NameHashAttribute(1769606743u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TabDataList {
            // Returns the live list, so changes made through it alter this asset directly, and the
            // setter stores a null reference if given one.
            get {
                return this._TabDataList;
            }
            set {
                this._TabDataList = value;
            }
        }
    }
}
