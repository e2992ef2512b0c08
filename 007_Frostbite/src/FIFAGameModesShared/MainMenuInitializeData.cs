/*
 * Stores configuration data for the main menu as a reflection-described data container. It holds a
 * list of references to ambassador entries, two integer lists and a count that relate to those
 * entries, an avatar index, and seven boolean switches. Every property is a plain get/set pair
 * over a private field with no validation. Keeping the lists, the count and the references
 * consistent is left to whoever fills the object. The attributes on each property give the
 * reflection layer its field index, type info and name hash.
 */
namespace Frostbite.FIFAGameModesShared {
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    /// <summary>
    /// ArrayGuid is TypeGuid with its last group raised by one (…8013 to …8014), and ArraySignature
    /// repeats TypeSignature. Every type in these files follows this pattern, so keep the pairs in
    /// step if either changes.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40), TypeInternalFlags(96), NameHash(3709375481u), TypeGuid("f0bb9eab-5eb5-ea13-1c26-f94f32dd8013"), TypeSignature(2650881203u), ArrayGuid("f0bb9eab-5eb5-ea13-1c26-f94f32dd8014"), ArraySignature(2650881203u), ArrayName("MainMenuInitializeData[]")]
    public class MainMenuInitializeData : DataContainer {
        /// <summary>
        /// Each entry is a PointerRef whose FieldTypeInfo names MainMenu_AmbassadorInfo. The list
        /// starts empty rather than null, so a fresh instance can be enumerated at once.
        /// </summary>
        private List<PointerRef> _Ambassadors = new List<PointerRef>();

        /// <summary>
        /// These are plain integers with no link to Ambassadors enforced here. Any value, including
        /// negatives or ones past Ambassadors.Count, is stored exactly as given.
        /// </summary>
        private List<int> _EnvSlotToAmbassadorIndex = new List<int>();
        private List<int> _AmbassadorIndicesToSpawn = new List<int>();
        /// <summary>
        /// This count is separate from Ambassadors.Count. A fresh instance reports 0 whatever the
        /// list holds, and nothing here updates it when the list changes.
        /// </summary>
        private int _NumPopulatedAmbassadors;
        /// <summary>
        /// Starts at -1, so an untouched instance differs from one set to index 0.
        /// </summary>
        private int _AvatarIndex = -1;
        /// <summary>
        /// All seven flags start false.
        /// </summary>
        private bool _UseStillFrames;
        private bool _UseFirstBoot;
        private bool _LoadGalmelinFrance;
        private bool _LoadGalmelinArgentina;
        private bool _RestrictGalmelinSets;
        private bool _LoadGalmelinUK;
        private bool _RandomizeEntryPoint;

        [FieldIndex(0), FieldTypeInfo(137, 24u, typeof(MainMenu_AmbassadorInfo)), NameHash(1094438664u)]
        public List<PointerRef> Ambassadors {
            get {
                return this._Ambassadors;
            }
            set {
                // The setter stores the list it is given, including null. A null value replaces
                // the empty default and is what the getter then returns.
                this._Ambassadors = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(3628321526u)]
        public List<int> EnvSlotToAmbassadorIndex {
            get {
                return this._EnvSlotToAmbassadorIndex;
            }
            set {
                this._EnvSlotToAmbassadorIndex = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(137, 40u, null), NameHash(1589595582u)]
        public List<int> AmbassadorIndicesToSpawn {
            get {
                return this._AmbassadorIndicesToSpawn;
            }
            set {
                this._AmbassadorIndicesToSpawn = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(33255, 48u, null), NameHash(946967587u)]
        public int NumPopulatedAmbassadors {
            get {
                return this._NumPopulatedAmbassadors;
            }
            set {
                this._NumPopulatedAmbassadors = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(33255, 52u, null), NameHash(3367903604u)]
        public int AvatarIndex {
            get {
                return this._AvatarIndex;
            }
            set {
                this._AvatarIndex = value;
            }
        }
        /// <summary>
        /// FieldIndex here is 6, while the next property, UseFirstBoot, is 5. Indices do not follow
        /// declaration order, so a property that is moved must keep its attributes unchanged.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 56u, null), NameHash(397089659u)]
        public bool UseStillFrames {
            get {
                return this._UseStillFrames;
            }
            set {
                this._UseStillFrames = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(33095, 57u, null), NameHash(1657724199u)]
        public bool UseFirstBoot {
            get {
                return this._UseFirstBoot;
            }
            set {
                this._UseFirstBoot = value;
            }
        }
        [FieldIndex(10), FieldTypeInfo(33095, 58u, null), NameHash(2509031519u)]
        public bool LoadGalmelinFrance {
            get {
                return this._LoadGalmelinFrance;
            }
            set {
                this._LoadGalmelinFrance = value;
            }
        }
        [FieldIndex(9), FieldTypeInfo(33095, 59u, null), NameHash(3010903799u)]
        public bool LoadGalmelinArgentina {
            get {
                return this._LoadGalmelinArgentina;
            }
            set {
                this._LoadGalmelinArgentina = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(33095, 60u, null), NameHash(3131549343u)]
        public bool RestrictGalmelinSets {
            get {
                return this._RestrictGalmelinSets;
            }
            set {
                this._RestrictGalmelinSets = value;
            }
        }
        [FieldIndex(11), FieldTypeInfo(33095, 61u, null), NameHash(3811966631u)]
        public bool LoadGalmelinUK {
            get {
                return this._LoadGalmelinUK;
            }
            set {
                this._LoadGalmelinUK = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(33095, 62u, null), NameHash(70945369u)]
        public bool RandomizeEntryPoint {
            get {
                return this._RandomizeEntryPoint;
            }
            set {
                this._RandomizeEntryPoint = value;
            }
        }
    }
}
