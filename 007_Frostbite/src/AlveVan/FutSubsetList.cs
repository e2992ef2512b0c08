/*
 * Holds the state of a subset list screen: a set name, a list of references to FutSubsetListItem
 * records, sort and selection indices, a display flag, and five CommandBindingWrapper slots for
 * user actions. Like the other EcsBaseData subclasses here, every property is a plain get/set with
 * no checks. The meaning and range of each value are kept only by the code that writes it.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 232)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(3802986668)]
    [Sdk.Reflection.TypeGuidAttribute("4933d5af-50cb-495f-a454-9d112f00653c")]
    [Sdk.Reflection.TypeSignatureAttribute(2774441083)]
    [Sdk.Reflection.ArrayGuidAttribute("4933d5af-50cb-495f-a454-9d112f00653d")]
    [Sdk.Reflection.ArraySignatureAttribute(2774441083)]
    [Sdk.Reflection.ArrayNameAttribute("FutSubsetList[]")]
    public class FutSubsetList : global::Frostbite.FIFAGameModesShared.EcsBaseData {
        #region Backing fields
        /// <summary>
        /// _SortBtnText and _SortTextIndex are stored separately, and nothing here derives the text
        /// from the index. Changing one leaves the other as it was.
        /// </summary>
        private string _SortBtnText;
        
        private string _SetName;
        
        /// <summary>
        /// _SortTextIndex and _SubsetListIndex start at 0 and are not range-checked.
        /// _SubsetListIndex is not compared with Subsets.Count, so it can be negative or point past
        /// the end of the list.
        /// </summary>
        private int _SortTextIndex;
        
        private int _SubsetListIndex;
        
        /// <summary>
        /// _DisplaySubsets defaults to false, so a new instance reports false until a caller sets
        /// it.
        /// </summary>
        private bool _DisplaySubsets;
        #endregion
        
        /// <summary>
        /// The constructor body is empty. The Subsets list and the five command wrappers come from
        /// the field initializers, which run before it.
        /// </summary>
        public FutSubsetList() {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(611327390)]
        public string SortBtnText {
            get {
                return this._SortBtnText;
            }
            set {
                this._SortBtnText = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 40, null)]
        [Sdk.Reflection.NameHashAttribute(3652867277)]
        public string SetName {
            get {
                return this._SetName;
            }
            set {
                this._SetName = value;
            }
        }
        
        /// <summary>
        /// Subsets returns the List object held in _Subsets, so changes made through the returned
        /// list change this instance. The setter stores whatever list it is given, including null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, typeof(Frostbite.AlveVan.FutSubsetListItem))]
        [Sdk.Reflection.NameHashAttribute(2173873136)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Subsets {
            get {
                return this._Subsets;
            }
            set {
                this._Subsets = value;
            }
        }
        
        /// <summary>
        /// SortTextIndex has FieldIndex 6 while SortBtnText has 5. The indices come from these
        /// attributes, not from the order of declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 56, null)]
        [Sdk.Reflection.NameHashAttribute(1957646212)]
        public int SortTextIndex {
            get {
                return this._SortTextIndex;
            }
            set {
                this._SortTextIndex = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 60, null)]
        [Sdk.Reflection.NameHashAttribute(16410043)]
        public int SubsetListIndex {
            get {
                return this._SubsetListIndex;
            }
            set {
                this._SubsetListIndex = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 64, null)]
        [Sdk.Reflection.NameHashAttribute(1717896074)]
        public bool DisplaySubsets {
            get {
                return this._DisplaySubsets;
            }
            set {
                this._DisplaySubsets = value;
            }
        }
        
        /// <summary>
        /// Each action slot holds its own CommandBindingWrapper, created when the instance is
        /// constructed. The setter replaces that wrapper with no check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 72, null)]
        [Sdk.Reflection.NameHashAttribute(170949657)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper ShowRewardPopup {
            get {
                return this._ShowRewardPopup;
            }
            set {
                this._ShowRewardPopup = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 104, null)]
        [Sdk.Reflection.NameHashAttribute(947001688)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper TriggerSubsetsSort {
            get {
                return this._TriggerSubsetsSort;
            }
            set {
                this._TriggerSubsetsSort = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 136, null)]
        [Sdk.Reflection.NameHashAttribute(4192970795)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper GotoTagsList {
            get {
                return this._GotoTagsList;
            }
            set {
                this._GotoTagsList = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 168, null)]
        [Sdk.Reflection.NameHashAttribute(2811755618)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper SelectCurrentSubset {
            get {
                return this._SelectCurrentSubset;
            }
            set {
                this._SelectCurrentSubset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 200, null)]
        [Sdk.Reflection.NameHashAttribute(2184036320)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper ToggleFavourite {
            get {
                return this._ToggleFavourite;
            }
            set {
                this._ToggleFavourite = value;
            }
        }
        
        /// <summary>
        /// Each initializer runs for every new instance, so two FutSubsetList objects share a list
        /// or wrapper only if a setter assigns the same object to both.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Subsets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _ShowRewardPopup = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _TriggerSubsetsSort = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _GotoTagsList = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _SelectCurrentSubset = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _ToggleFavourite = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
    }
}
