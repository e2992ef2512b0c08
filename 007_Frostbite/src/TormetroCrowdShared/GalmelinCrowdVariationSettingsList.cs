/*
 * Defines a list asset of variation choices grouped by an int key.
 * GalmelinCrowdVariationSettingsList holds GalmelinCrowdVariationSettingsListItem entries, and
 * each entry pairs Key0 with a list of GalmelinCrowdVariationSettingsItem. Each item points at a
 * CrowdVariationSettings and a GalmelinCrowdVariationDatabase and carries Key1 and a reputation
 * flag. The asset also holds one PointerRef to SwarmSharedShadowsSettings. Nothing here searches
 * by key or checks that Key0 values are unique; the types only store and expose data.
 */
using System.Collections.Generic;
using Frostbite.BundleLoadingShared;
using Frostbite.Swarm;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 109

namespace Frostbite.TormetroCrowdShared {
    /// <summary>
    /// One variation choice. The two PointerRefs sit at offsets 0 and 8, typed as
    /// CrowdVariationSettings and GalmelinCrowdVariationDatabase by FieldTypeInfo. Key1 is at 16 and
    /// the bool at 20.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(644712066)]
    [TypeGuid("dc42311f-685a-9bff-4958-811c0fd016b9")]
    [TypeSignature(2455578310)]
    [ArrayGuid("dc42311f-685a-9bff-4958-811c0fd016ba")]
    [ArraySignature(2455578310)]
    [ArrayName("GalmelinCrowdVariationSettingsItem[]")]
    public struct GalmelinCrowdVariationSettingsItem {
        private Sdk.Ebx.PointerRef _Variation;
        private Sdk.Ebx.PointerRef _DatabaseVariation;
        private int _Key1;
        private bool _IsReputationDriven;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(CrowdVariationSettings))]
        [NameHash(4271408258)] 
        public Sdk.Ebx.PointerRef Variation {
    get { return _Variation; } 
            set { _Variation = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8, typeof(GalmelinCrowdVariationDatabase))]
        [NameHash(1064856550)] 
        public Sdk.Ebx.PointerRef DatabaseVariation {
    get { return _DatabaseVariation; } 
            set { _DatabaseVariation = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(1666260061)] 
        public int Key1 {
    get { return _Key1; } 
            set { _Key1 = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 20, null)]
        [NameHash(2278361116)] 
        public bool IsReputationDriven {
    get { return _IsReputationDriven; } 
            set { _IsReputationDriven = value; }
        }

        /// <summary>
        /// Key1 starts at 1 here, but default(GalmelinCrowdVariationSettingsItem) or array slots
        /// leave it 0. Code that matches on Key1 sees different values depending on how the item
        /// was made.
        /// </summary>
        public GalmelinCrowdVariationSettingsItem() {
            // Both references start at default(PointerRef) and the flag at false, the same values
            // default(GalmelinCrowdVariationSettingsItem) gives.
            _Variation = default(Sdk.Ebx.PointerRef);
            _DatabaseVariation = default(Sdk.Ebx.PointerRef);
            _IsReputationDriven = false;
            _Key1 = 1;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2632175444)]
    [TypeGuid("3f86b39d-6ce5-1af5-57c4-ef998a882cb5")]
    [TypeSignature(3409004013)]
    [ArrayGuid("3f86b39d-6ce5-1af5-57c4-ef998a882cb6")]
    [ArraySignature(3409004013)]
    [ArrayName("GalmelinCrowdVariationSettingsListItem[]")]
    public struct GalmelinCrowdVariationSettingsListItem {
        /// <summary>
        /// Variations at offset 0 is FieldIndex 1, and Key0 at offset 8 is FieldIndex 0. Key0
        /// therefore comes first by index though it sits second by offset.
        /// </summary>
        private System.Collections.Generic.List<GalmelinCrowdVariationSettingsItem> _Variations;
        private int _Key0;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2652112383)] 
        public System.Collections.Generic.List<GalmelinCrowdVariationSettingsItem> Variations {
    get { return _Variations; } 
            set { _Variations = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(3570554161)] 
        public int Key0 {
    get { return _Key0; } 
            set { _Key0 = value; }
        }

        public GalmelinCrowdVariationSettingsListItem() {
            _Key0 = 0;
            // new GalmelinCrowdVariationSettingsListItem() gives Key0 0 and an empty list.
            // default() also gives Key0 0 but leaves Variations null. Copies of one entry share
            // its Variations list, so an item added through one copy shows in the other.
            _Variations = new System.Collections.Generic.List<GalmelinCrowdVariationSettingsItem>();
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1561667575)]
    [TypeGuid("701b01c6-1048-b7ff-9c52-9fba41d0a5e6")]
    [TypeSignature(46968522)]
    [ArrayGuid("701b01c6-1048-b7ff-9c52-9fba41d0a5e7")]
    [ArraySignature(46968522)]
    [ArrayName("GalmelinCrowdVariationSettingsList[]")]
    public class GalmelinCrowdVariationSettingsList : Jallara.Reflection.Asset {
        /// <summary>
        /// Created empty by its initializer. Entries are struct copies, so to change one, read
        /// SettingsList[i], edit it and assign it back.
        /// </summary>
        private System.Collections.Generic.List<GalmelinCrowdVariationSettingsListItem> _SettingsList = new System.Collections.Generic.List<GalmelinCrowdVariationSettingsListItem>();
        /// <summary>
        /// Left at default(PointerRef) until set. FieldTypeInfo names SwarmSharedShadowsSettings as
        /// the target, and the PointerRef type itself does not enforce that.
        /// </summary>
        private Sdk.Ebx.PointerRef _SharedShadowsSettings;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2677062575)] 
        public System.Collections.Generic.List<GalmelinCrowdVariationSettingsListItem> SettingsList {
    get { return _SettingsList; } 
            set { _SettingsList = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(SwarmSharedShadowsSettings))]
        [NameHash(42683560)] 
        public Sdk.Ebx.PointerRef SharedShadowsSettings {
    get { return _SharedShadowsSettings; } 
            set { _SharedShadowsSettings = value; }
        }
    }
}
