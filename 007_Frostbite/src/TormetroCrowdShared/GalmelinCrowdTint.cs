/*
 * Describes tint sets: GalmelinCrowdTint holds a list of GalmelinCrowdTintData entries, and each
 * entry has a name, a weight and three Color32 values. The FieldIndex order (Name 0, Primary 1,
 * Secondary 2, Tertiary 3, Weight 4) differs from declaration order. The FieldTypeInfo offsets 0,
 * 8, 12, 16 and 20 follow declaration order instead, so moving a field in source changes neither
 * value.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

#pragma warning disable 109

namespace Frostbite.TormetroCrowdShared {
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2909980519)]
    [TypeGuid("5d301734-5210-f581-7797-553105e8f4a3")]
    [TypeSignature(527179606)]
    [ArrayGuid("5d301734-5210-f581-7797-553105e8f4a4")]
    [ArraySignature(527179606)]
    [ArrayName("GalmelinCrowdTintData[]")]
    public struct GalmelinCrowdTintData {
        /// <summary>
        /// Name takes offset 0 and Weight sits at 8, so the three colours fall at 12, 16 and 20, 4
        /// bytes apart.
        /// </summary>
        private string _Name;
        private float _Weight;
        private global::Jallara.Reflection.Color32 _TertiaryColor;
        private global::Jallara.Reflection.Color32 _PrimaryColor;
        private global::Jallara.Reflection.Color32 _SecondaryColor;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619)] 
        public string Name {
    get { return _Name; } 
            set { _Name = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(151438394)] 
        public float Weight {
    get { return _Weight; } 
            set { _Weight = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 12, null)]
        [NameHash(2096412832)] 
        public global::Jallara.Reflection.Color32 TertiaryColor {
    get { return _TertiaryColor; } 
            set { _TertiaryColor = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(2645197368)] 
        public global::Jallara.Reflection.Color32 PrimaryColor {
    get { return _PrimaryColor; } 
            set { _PrimaryColor = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 20, null)]
        [NameHash(4278846886)] 
        public global::Jallara.Reflection.Color32 SecondaryColor {
    get { return _SecondaryColor; } 
            set { _SecondaryColor = value; }
        }

        /// <summary>
        /// Weight defaults to 1 so a new entry counts equally with others. The colours start as new
        /// Color32(), that struct's default value. default(GalmelinCrowdTintData) gives Weight 0
        /// instead.
        /// </summary>
        public GalmelinCrowdTintData() {
            _Name = null;
            _Weight = 1f;
            _TertiaryColor = new global::Jallara.Reflection.Color32();
            _PrimaryColor = new global::Jallara.Reflection.Color32();
            _SecondaryColor = new global::Jallara.Reflection.Color32();
        }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1541062984)]
    [TypeGuid("e5275426-c568-3c59-e835-320d10c64f38")]
    [TypeSignature(4072487244)]
    [ArrayGuid("e5275426-c568-3c59-e835-320d10c64f39")]
    [ArraySignature(4072487244)]
    [ArrayName("GalmelinCrowdTint[]")]
    public class GalmelinCrowdTint : Jallara.Reflection.Asset {
        /// <summary>
        /// Created empty by its initializer, so a new asset has a non-null Colors until the setter
        /// is given null. Entries are structs returned by copy, so Colors[i].Weight = 2f does not
        /// compile. Read the entry, change it, then store it back with Colors[i] = entry.
        /// </summary>
        private System.Collections.Generic.List<GalmelinCrowdTintData> _Colors = new System.Collections.Generic.List<GalmelinCrowdTintData>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2040092354)] 
        public System.Collections.Generic.List<GalmelinCrowdTintData> Colors {
    get { return _Colors; } 
            // Assigning replaces the reference, so code still holding the old list keeps it and no
            // longer sees this asset's entries.
            set { _Colors = value; }
        }
    }
}
