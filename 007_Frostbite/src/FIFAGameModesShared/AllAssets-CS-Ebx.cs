/*
 * Defines a global UI data container holding four screen data values, plus the struct for one of
 * them: an example item record whose constructor fills in fixed sample values. The container's
 * field initializers call each member type's parameterless constructor, so a new container starts
 * with the sample item rather than a zeroed struct. Because the example item is a struct exposed
 * through a property, its getter hands back a copy. To change it, read the struct, edit the copy
 * and assign it back through the setter. The attribute list inside it is a reference, so copies of
 * one item share that list.
 */
using System.Collections.Generic;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 432)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(1677013899u)]
    [Sdk.Reflection.TypeGuid("b116ebc6-4b78-4ca2-f08b-1c83d4c8d15c")]
    [Sdk.Reflection.TypeSignature(611993300u)]
    [Sdk.Reflection.ArrayGuid("b116ebc6-4b78-4ca2-f08b-1c83d4c8d15d")]
    [Sdk.Reflection.ArraySignature(611993300u)]
    [Sdk.Reflection.ArrayName("UIEcsGlobalDataStore[]")]
    public class UIEcsGlobalDataStore : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Each of the four fields is initialized with its type's parameterless constructor, so
        /// whatever defaults those constructors set are in place before the empty constructor below
        /// runs.
        /// </summary>
        private EcsPapPersonalityData _PapPersonalityScreenData = new EcsPapPersonalityData();
        /// <summary>
        /// For this struct, new runs the explicit constructor below, so the container starts with
        /// the sample item; default(EcsFUTExampleData) would instead give null strings, a null list
        /// and zero ints.
        /// </summary>
        private EcsFUTExampleData _futExampleData = new EcsFUTExampleData();
        private EcsDebugData _DebugScreenData = new EcsDebugData();
        private EcsCreditsData _creditsScreenData = new EcsCreditsData();

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(69, 24, null)]
        [Sdk.Reflection.NameHash(2844002280u)]
        public EcsPapPersonalityData PapPersonalityScreenData
        {
            get
            {
                return _PapPersonalityScreenData;
            }
            set
            {
                _PapPersonalityScreenData = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so assigning to one of its members directly
        /// through this property does not compile. Editing a local copy has no effect here until
        /// that copy is assigned back through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(69, 304, null)]
        [Sdk.Reflection.NameHash(3750346332u)]
        public EcsFUTExampleData futExampleData
        {
            get
            {
                return _futExampleData;
            }
            set
            {
                _futExampleData = value;
            }
        }

        /// <summary>
        /// DebugScreenData carries FieldIndex 0 although it is declared third of the four; the
        /// attribute, not the declaration order, sets each property's index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(69, 384, null)]
        [Sdk.Reflection.NameHash(3361005545u)]
        public EcsDebugData DebugScreenData
        {
            get
            {
                return _DebugScreenData;
            }
            set
            {
                _DebugScreenData = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(69, 408, null)]
        [Sdk.Reflection.NameHash(1956562071u)]
        public EcsCreditsData creditsScreenData
        {
            get
            {
                return _creditsScreenData;
            }
            set
            {
                _creditsScreenData = value;
            }
        }

        /// <summary>
        /// Empty: all four members are already built by the field initializers.
        /// </summary>
        public UIEcsGlobalDataStore()
        {
        }
    }

    /// <summary>
    /// Struct whose explicit parameterless constructor supplies sample values; array elements and
    /// default(EcsFUTExampleData) skip that constructor and leave every field zero or null.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 80)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(562345340u)]
    [Sdk.Reflection.TypeGuid("9b5a0977-08cc-077b-9f79-00bb1cde4c25")]
    [Sdk.Reflection.TypeSignature(1500139612u)]
    [Sdk.Reflection.ArrayGuid("9b5a0977-08cc-077b-9f79-00bb1cde4c26")]
    [Sdk.Reflection.ArraySignature(1500139612u)]
    [Sdk.Reflection.ArrayName("EcsFUTExampleData[]")]
    public struct EcsFUTExampleData
    {
        private string _ExampleString;
        private string _itemName;
        /// <summary>
        /// A reference held inside a struct: copying the struct copies only the reference, so two
        /// copies share and mutate the same list.
        /// </summary>
        private List<int> _itemAttributes;
        private string _itemPosition;
        private Frostbite.Core.ColorRgb _itemTextColor;
        private int _itemClubID;
        private int _itemOvr;
        private int _itemType;
        private int _itemLevel;
        private int _itemLeagueID;
        private int _itemNationID;
        private int _itemRarity;
        private int _itemPlayerPhotoID;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(16615, 0, null)]
        [Sdk.Reflection.NameHash(3985226596u)]
        public string ExampleString
        {
            get
            {
                return _ExampleString;
            }
            set
            {
                _ExampleString = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(16615, 8, null)]
        [Sdk.Reflection.NameHash(3364644627u)]
        public string itemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                _itemName = value;
            }
        }

        /// <summary>
        /// The setter stores the list reference as given, including null, without copying its
        /// contents.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(137, 16, null)]
        [Sdk.Reflection.NameHash(538125340u)]
        public List<int> itemAttributes
        {
            get
            {
                return _itemAttributes;
            }
            set
            {
                _itemAttributes = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(16615, 24, null)]
        [Sdk.Reflection.NameHash(1809619474u)]
        public string itemPosition
        {
            get
            {
                return _itemPosition;
            }
            set
            {
                _itemPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
        [Sdk.Reflection.NameHash(778076389u)]
        public Frostbite.Core.ColorRgb itemTextColor
        {
            get
            {
                return _itemTextColor;
            }
            set
            {
                _itemTextColor = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(49639, 48, null)]
        [Sdk.Reflection.NameHash(4264729166u)]
        public int itemClubID
        {
            get
            {
                return _itemClubID;
            }
            set
            {
                _itemClubID = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(49639, 52, null)]
        [Sdk.Reflection.NameHash(2173563091u)]
        public int itemOvr
        {
            get
            {
                return _itemOvr;
            }
            set
            {
                _itemOvr = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49639, 56, null)]
        [Sdk.Reflection.NameHash(1738192071u)]
        public int itemType
        {
            get
            {
                return _itemType;
            }
            set
            {
                _itemType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(49639, 60, null)]
        [Sdk.Reflection.NameHash(2279982346u)]
        public int itemLevel
        {
            get
            {
                return _itemLevel;
            }
            set
            {
                _itemLevel = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(49639, 64, null)]
        [Sdk.Reflection.NameHash(1415299225u)]
        public int itemLeagueID
        {
            get
            {
                return _itemLeagueID;
            }
            set
            {
                _itemLeagueID = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(49639, 68, null)]
        [Sdk.Reflection.NameHash(482858227u)]
        public int itemNationID
        {
            get
            {
                return _itemNationID;
            }
            set
            {
                _itemNationID = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49639, 72, null)]
        [Sdk.Reflection.NameHash(2597901966u)]
        public int itemRarity
        {
            get
            {
                return _itemRarity;
            }
            set
            {
                _itemRarity = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(49639, 76, null)]
        [Sdk.Reflection.NameHash(4001520196u)]
        public int itemPlayerPhotoID
        {
            get
            {
                return _itemPlayerPhotoID;
            }
            set
            {
                _itemPlayerPhotoID = value;
            }
        }

        /// <summary>
        /// Every field gets a fixed literal sample value here, with no lookup behind any of them.
        /// </summary>
        public EcsFUTExampleData()
        {
            _ExampleString = "This is the default string from the FUTEcsExampleData.ddf";
            _itemName = "Test Player";
            // Each constructor call builds a new list, so separately constructed instances do not
            // share it, although copies of one instance still do.
            _itemAttributes = new List<int>
            {
                11,
                22,
                33,
                44,
                55,
                66
            };
            _itemPosition = "RWB";
            // Only R is set in this initializer; the other channels keep whatever ColorRgb's own
            // construction gives them.
            _itemTextColor = new Frostbite.Core.ColorRgb
            {
                R = 1f
            };
            // This id and the ratings and ids below are literal sample values; nothing here checks
            // them against any table or range.
            _itemClubID = 112259;
            _itemOvr = 76;
            _itemType = 1;
            _itemLevel = 2;
            _itemLeagueID = 16;
            _itemNationID = 70;
            _itemRarity = 18;
            _itemPlayerPhotoID = 178509;
        }
    }
}
