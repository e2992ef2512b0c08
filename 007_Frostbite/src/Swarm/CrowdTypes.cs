/*
 * Declares reflected data types for crowd rendering and variation state, plus one entity-data
 * class that lists bundle reference tables. Each type carries attributes with indices, hashes,
 * GUIDs and signatures that give each type and field fixed metadata. Apart from their
 * constructors, the types hold no logic: every property only reads or writes its private backing
 * field. The two variation-data stores hold lists of the small one- to two-field "Shadow" structs
 * declared here. Because most of these are structs with List fields, copying one copies the list
 * references, so both copies then work on the same lists.
 */
using System.Collections.Generic;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.BundleLoadingShared;
using Frostbite.Entity;

namespace Frostbite.Swarm
{
    /// <summary>
    /// Per-crowd state holding the kit configuration, subregion lists, visibility masks, counters
    /// and flags. Its twelve properties use FieldIndex values 0 to 11, each once, but not in the
    /// order they are declared. In each of this file's types, ArraySignature repeats TypeSignature,
    /// and ArrayGuid is TypeGuid with the last hex digit raised by one.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [NameHash(365481990u)]
    [TypeGuid("5798978a-f6c5-59b7-6033-e8e934c8f468")]
    [TypeSignature(2949517468u)]
    [ArrayGuid("5798978a-f6c5-59b7-6033-e8e934c8f469")]
    [ArraySignature(2949517468u)]
    [ArrayName("CrowdDynamicState[]")]
    public struct CrowdDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0u, null)]
        [NameHash(4163956890u)]
        public CrowdKitConfig KitConfig
        {
            get
            {
                return this._KitConfig;
            }
            // The setter stores the value as given, with no null or range check.
            set
            {
                this._KitConfig = value;
            }
        }

        /// <summary>
        /// SubregionBounds (index 3) and Subregions (index 2) are separate lists, and nothing in
        /// this struct keeps their lengths equal.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(4133690030u)]
        public List<SubregionBoundsState> SubregionBounds
        {
            get
            {
                // Returns the stored list reference rather than a copy, so changes made through it
                // show in every struct copy that shares the list.
                return this._SubregionBounds;
            }
            set
            {
                this._SubregionBounds = value;
            }
        }

        /// <summary>
        /// The VisibilityMasks list and the scalar VisibilityMask field are both stored, but no
        /// code here keeps either one in step with the other.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1307424241u)]
        public List<byte> VisibilityMasks
        {
            get
            {
                return this._VisibilityMasks;
            }
            set
            {
                this._VisibilityMasks = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(2320284038u)]
        public List<SubregionState> Subregions
        {
            get
            {
                return this._Subregions;
            }
            set
            {
                this._Subregions = value;
            }
        }

        /// <summary>
        /// UpdateLightingCount, KitConfigVersionID and SpawnCount are plain uint values; an
        /// increment past uint.MaxValue in an unchecked context wraps to 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(1999240452u)]
        public uint UpdateLightingCount
        {
            get
            {
                return this._UpdateLightingCount;
            }
            set
            {
                this._UpdateLightingCount = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 44u, null)]
        [NameHash(4214837233u)]
        public uint KitConfigVersionID
        {
            get
            {
                return this._KitConfigVersionID;
            }
            set
            {
                this._KitConfigVersionID = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 48u, null)]
        [NameHash(683454694u)]
        public uint SpawnCount
        {
            get
            {
                return this._SpawnCount;
            }
            set
            {
                this._SpawnCount = value;
            }
        }

        /// <summary>
        /// This flag field is a ushort here but a byte in both variation-data stores, although all
        /// three use NameHash 20281195.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33223, 52u, null)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Defaults to true in the constructor, unlike the other bool, IsPaused, which starts
        /// false.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 54u, null)]
        [NameHash(1708185385u)]
        public bool DrawThisFrame
        {
            get
            {
                return this._DrawThisFrame;
            }
            set
            {
                this._DrawThisFrame = value;
            }
        }

        /// <summary>
        /// Defaults to byte.MaxValue, which is 255, or 0xFF with all eight bits set.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33159, 55u, null)]
        [NameHash(3718600475u)]
        public byte VisibilityMask
        {
            get
            {
                return this._VisibilityMask;
            }
            set
            {
                this._VisibilityMask = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(1893233157u)]
        public bool IsPaused
        {
            get
            {
                return this._IsPaused;
            }
            set
            {
                this._IsPaused = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(69, 60u, null)]
        [NameHash(3884967746u)]
        public SimSignalHandle DynamicTexturesReleasedCallback
        {
            get
            {
                return this._DynamicTexturesReleasedCallback;
            }
            set
            {
                this._DynamicTexturesReleasedCallback = value;
            }
        }		
        /// <summary>
        /// Backing fields for the properties above. Their declaration order differs from the
        /// FieldIndex order.
        /// </summary>
        private CrowdKitConfig _KitConfig;
        private List<SubregionBoundsState> _SubregionBounds;
        private List<byte> _VisibilityMasks;
        private List<SubregionState> _Subregions;
        private uint _UpdateLightingCount;
        private uint _KitConfigVersionID;
        private uint _SpawnCount;
        private ushort _FieldFlagChanged0;
        private bool _DrawThisFrame;
        private byte _VisibilityMask;
        private bool _IsPaused;
        private SimSignalHandle _DynamicTexturesReleasedCallback;

        /// <summary>
        /// The explicit parameterless constructor runs for new CrowdDynamicState(), but not for
        /// default(CrowdDynamicState) or for the elements of a new array. Those instances get null
        /// lists, a null KitConfig if CrowdKitConfig is a class, DrawThisFrame false and
        /// VisibilityMask 0, not true and 255.
        /// </summary>
        public CrowdDynamicState()
        {
            this._UpdateLightingCount = 0U;
            this._KitConfigVersionID = 0U;
            this._SpawnCount = 0U;
            this._FieldFlagChanged0 = 0;
            this._IsPaused = false;
            // Each instance built this way gets its own KitConfig and three empty lists, so two
            // freshly built values share no list.
            this._KitConfig = new CrowdKitConfig();
            this._SubregionBounds = new List<SubregionBoundsState>();
            this._VisibilityMasks = new List<byte>();
            this._Subregions = new List<SubregionState>();
            // These are the only non-zero defaults set here. Code that tests DrawThisFrame or
            // masks against VisibilityMask sees "on" until it is changed.
            this._DrawThisFrame = true;
            this._VisibilityMask = byte.MaxValue;
            this._DynamicTexturesReleasedCallback = new SimSignalHandle();
        }

    }

    /// <summary>
    /// Has no fields, so every instance is identical and carries no data of its own. It is used as
    /// the CrowdHandle field of the static variation store.
    /// </summary>
    [TypeInfo(69, 2, 4)]
    [NameHash(2341684024u)]
    [TypeGuid("d57b79f8-1bda-3873-0a10-eb4f75630452")]
    [TypeSignature(2422658322u)]
    [ArrayGuid("d57b79f8-1bda-3873-0a10-eb4f75630453")]
    [ArraySignature(2422658322u)]
    [ArrayName("CrowdHandle[]")]
    public struct CrowdHandle
    {
        /// <summary>
        /// Does nothing; new CrowdHandle() equals default(CrowdHandle).
        /// </summary>
        public CrowdHandle()
        {
        }
    };

    /// <summary>
    /// Wraps a single byte. Lists of it form AgentVariationData in both variation stores.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3272515135u)]
    [TypeGuid("c730d81b-3b10-c429-7cab-25759219de6d")]
    [TypeSignature(3425390980u)]
    [ArrayGuid("c730d81b-3b10-c429-7cab-25759219de6e")]
    [ArraySignature(3425390980u)]
    [ArrayName("CrowdAgentVariationDataShadow[]")]
    public struct CrowdAgentVariationDataShadow
    {
        
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0u, null)]
        [NameHash(883009459u)]
        public byte Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }		
        private byte _Value;

        public CrowdAgentVariationDataShadow()
        {
            // Zero matches the type's default value, so new and default(...) give the same result
            // here, unlike CrowdDynamicState.
            this._Value = 0;

        }

    }

    /// <summary>
    /// Wraps one ushort, so SwapPartIndex ranges from 0 to 65535.
    /// </summary>
    [TypeInfo(32837, 2, 2)]
    [TypeInternalFlags(32)]
    [NameHash(702404929u)]
    [TypeGuid("d205b559-11ef-9085-c963-7d44884189d4")]
    [TypeSignature(3985794684u)]
    [ArrayGuid("d205b559-11ef-9085-c963-7d44884189d5")]
    [ArraySignature(3985794684u)]
    [ArrayName("CrowdMeshVariationDataShadow[]")]
    public struct CrowdMeshVariationDataShadow
    {
        /// <summary>
        /// The blank line between these attributes and the property does not matter; the attributes
        /// still apply to SwapPartIndex.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33223, 0u, null)]
        [NameHash(1419941264u)]

        public ushort SwapPartIndex
        {
            get
            {
                return this._SwapPartIndex;
            }
            set
            {
                this._SwapPartIndex = value;
            }
        }

        private ushort _SwapPartIndex;

        public CrowdMeshVariationDataShadow()
        {
            this._SwapPartIndex = 0;
        }

    }
    
    /// <summary>
    /// Holds two independent bytes. Neither setter checks the value against any set of allowed
    /// MeshType or HideFlags values.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(4271862996u)]
    [TypeGuid("2746fc1c-4864-65d3-f624-afea482d5ef1")]
    [TypeSignature(1804105513u)]
    [ArrayGuid("2746fc1c-4864-65d3-f624-afea482d5ef2")]
    [ArraySignature(1804105513u)]
    [ArrayName("CrowdMeshVariationTypeDataShadow[]")]
    public struct CrowdMeshVariationTypeDataShadow
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0u, null)]
        [NameHash(1850495012u)]
        public byte MeshType
        {
            get
            {
                return this._MeshType;
            }
            set
            {
                this._MeshType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 1u, null)]
        [NameHash(3541149852u)]
        public byte HideFlags
        {
            get
            {
                return this._HideFlags;
            }
            set
            {
                this._HideFlags = value;
            }
        }
        private byte _MeshType;
        private byte _HideFlags;

        public CrowdMeshVariationTypeDataShadow()
        {
            this._MeshType = 0;
            this._HideFlags = 0;
        }
    }

    /// <summary>
    /// Stores a single uint. The struct only reads and writes it whole and never splits it into
    /// parts.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(16322365u)]
    [TypeGuid("faedaed6-0554-c6a3-f07b-ce6a76f1c4f3")]
    [TypeSignature(3746902500u)]
    [ArrayGuid("faedaed6-0554-c6a3-f07b-ce6a76f1c4f4")]
    [ArraySignature(3746902500u)]
    [ArrayName("CrowdTextureVariationData1Shadow[]")]

    public struct CrowdTextureVariationData1Shadow
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1199617304u)]
        public uint TintColor1AndDiffuseSliceIndex
        {
            get
            {
                return this._TintColor1AndDiffuseSliceIndex;
            }
            set
            {
                this._TintColor1AndDiffuseSliceIndex = value;
            }
        }
        private uint _TintColor1AndDiffuseSliceIndex;

        public CrowdTextureVariationData1Shadow()
        {
            this._TintColor1AndDiffuseSliceIndex = 0U;
        }

    }

    /// <summary>
    /// Holds two separate uint values, both starting at 0.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(269978835u)]
    [TypeGuid("e373e735-19ef-4c68-5a98-a6d63f36cc04")]
    [TypeSignature(4021042221u)]
    [ArrayGuid("e373e735-19ef-4c68-5a98-a6d63f36cc05")]
    [ArraySignature(4021042221u)]
    [ArrayName("CrowdTextureVariationData2Shadow[]")]

    public struct CrowdTextureVariationData2Shadow
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2644477066u)]
        public uint TintColor2
        {
            get
            {
                return this._TintColor2;
            }
            set
            {
                this._TintColor2 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(2537851074u)]
        public uint TintColor3
        {
            get
            {
                return this._TintColor3;
            }
            set
            {
                this._TintColor3 = value;
            }
        }
        private uint _TintColor2;
        private uint _TintColor3;

        public CrowdTextureVariationData2Shadow()
        {
            this._TintColor2 = 0;
            this._TintColor3 = 0;
        }
    }

    /// <summary>
    /// Static variation store: five lists of Shadow structs, a CrowdHandle and a byte flag. The
    /// FieldIndex values run 0 to 6, each once. TexVariationData2 is declared first but has index
    /// 5.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [NameHash(211943708u)]
    [TypeGuid("b9f43579-9c2c-54a1-2655-4f4e93008f7e")]
    [TypeSignature(2065662530u)]
    [ArrayGuid("b9f43579-9c2c-54a1-2655-4f4e93008f7f")]
    [ArraySignature(2065662530u)]
    [ArrayName("CrowdVariationDataStoreStaticState[]")]
    public struct CrowdVariationDataStoreStaticState
    {
        
        /// <summary>
        /// The five list properties carry the same FieldIndex and NameHash values as the matching
        /// properties in CrowdVariationDataStoreDynamicState.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(2350855265u)]
        public List<CrowdTextureVariationData2Shadow> TexVariationData2
        {
            get
            {
                return this._TexVariationData2;
            }
            set
            {
                this._TexVariationData2 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(28445413u)]
        public List<CrowdMeshVariationTypeDataShadow> MeshVariationTypeData
        {
            get
            {
                return this._MeshVariationTypeData;
            }
            set
            {
                this._MeshVariationTypeData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(602736257u)]
        public List<CrowdAgentVariationDataShadow> AgentVariationData
        {
            get
            {
                return this._AgentVariationData;
            }
            set
            {
                this._AgentVariationData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1286768875u)]
        public List<CrowdMeshVariationDataShadow> MeshVariationData
        {
            get
            {
                return this._MeshVariationData;
            }
            set
            {
                this._MeshVariationData = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1499509077u)]
        public List<CrowdTextureVariationData1Shadow> TexVariationData1
        {
            get
            {
                return this._TexVariationData1;
            }
            set
            {
                this._TexVariationData1 = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 40u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// This property's NameHash equals the NameHash on the CrowdHandle struct itself, so the
        /// field and its type share a hash.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 42u, null)]
        [NameHash(2341684024u)]
        public CrowdHandle CrowdHandle
        {
            get
            {
                return this._CrowdHandle;
            }
            set
            {
                this._CrowdHandle = value;
            }
        }		
        private List<CrowdTextureVariationData2Shadow> _TexVariationData2;
        private List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData;
        private List<CrowdAgentVariationDataShadow> _AgentVariationData;
        private List<CrowdMeshVariationDataShadow> _MeshVariationData;
        private List<CrowdTextureVariationData1Shadow> _TexVariationData1;
        private byte _FieldFlagChanged0;
        private CrowdHandle _CrowdHandle;


        /// <summary>
        /// Builds five empty lists and an empty handle. As with CrowdDynamicState, default(...)
        /// skips this constructor and leaves all five lists null.
        /// </summary>
        public CrowdVariationDataStoreStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();
            this._MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();
            this._AgentVariationData = new List<CrowdAgentVariationDataShadow>();
            this._MeshVariationData = new List<CrowdMeshVariationDataShadow>();
            this._TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();
            this._CrowdHandle = new CrowdHandle();
        }

    }

    /// <summary>
    /// Dynamic variation store with the same five list properties as the static store, plus
    /// AgentCount, MeshesLoaded and a flag byte, with FieldIndex 0 to 7. Its lists are separate
    /// objects from the static store's lists, and no code here copies data between the two stores.
    /// </summary>
    [TypeInfo(69, 8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2208183034u)]
    [TypeGuid("5f088ef0-3738-2584-af4a-adfe628d2f15")]
    [TypeSignature(1179406566u)]
    [ArrayGuid("5f088ef0-3738-2584-af4a-adfe628d2f16")]
    [ArraySignature(1179406566u)]
    [ArrayName("CrowdVariationDataStoreDynamicState[]")]
    public struct CrowdVariationDataStoreDynamicState
    {
        
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(2350855265u)]
        public List<CrowdTextureVariationData2Shadow> TexVariationData2
        {
            get
            {
                return this._TexVariationData2;
            }
            set
            {
                this._TexVariationData2 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(28445413u)]
        public List<CrowdMeshVariationTypeDataShadow> MeshVariationTypeData
        {
            get
            {
                return this._MeshVariationTypeData;
            }
            set
            {
                this._MeshVariationTypeData = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 16u, null)]
        [NameHash(602736257u)]
        public List<CrowdAgentVariationDataShadow> AgentVariationData
        {
            get
            {
                return this._AgentVariationData;
            }
            set
            {
                this._AgentVariationData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1286768875u)]
        public List<CrowdMeshVariationDataShadow> MeshVariationData
        {
            get
            {
                return this._MeshVariationData;
            }
            set
            {
                this._MeshVariationData = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1499509077u)]
        public List<CrowdTextureVariationData1Shadow> TexVariationData1
        {
            get
            {
                return this._TexVariationData1;
            }
            set
            {
                this._TexVariationData1 = value;
            }
        }

        /// <summary>
        /// Nothing here ties AgentCount to the length of AgentVariationData or any other list. Each
        /// must be updated on its own.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(3362661205u)]
        public uint AgentCount
        {
            get
            {
                return this._AgentCount;
            }
            set
            {
                this._AgentCount = value;
            }
        }

        /// <summary>
        /// Starts false and is changed only through the setter; no method in this struct sets it.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 44u, null)]
        [NameHash(2758942575u)]
        public bool MeshesLoaded
        {
            get
            {
                return this._MeshesLoaded;
            }
            set
            {
                this._MeshesLoaded = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33159, 45u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        private List<CrowdTextureVariationData2Shadow> _TexVariationData2;
        private List<CrowdMeshVariationTypeDataShadow> _MeshVariationTypeData;
        private List<CrowdAgentVariationDataShadow> _AgentVariationData;
        private List<CrowdMeshVariationDataShadow> _MeshVariationData;
        private List<CrowdTextureVariationData1Shadow> _TexVariationData1;
        private uint _AgentCount;
        private bool _MeshesLoaded;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Zeroes the scalars and creates five empty lists. This matches default(...) except for
        /// the lists, which default(...) leaves null.
        /// </summary>
        public CrowdVariationDataStoreDynamicState()
        {
            this._AgentCount = 0;
            this._MeshesLoaded = false;
            this._FieldFlagChanged0 = 0;
            this._TexVariationData2 = new List<CrowdTextureVariationData2Shadow>();
            this._MeshVariationTypeData = new List<CrowdMeshVariationTypeDataShadow>();
            this._AgentVariationData = new List<CrowdAgentVariationDataShadow>();
            this._MeshVariationData = new List<CrowdMeshVariationDataShadow>();
            this._TexVariationData1 = new List<CrowdTextureVariationData1Shadow>();
        }

    }	

    /// <summary>
    /// Another field-less handle. All instances are identical, and its constructor does nothing.
    /// </summary>
    [TypeInfo(69, 4, 8)]
    [NameHash(4019644390u)]
    [TypeGuid("c34fe66c-2c2f-21c0-7f9c-f7813e2a2ce2")]
    [TypeSignature(3630699095u)]
    [ArrayGuid("c34fe66c-2c2f-21c0-7f9c-f7813e2a2ce3")]
    [ArraySignature(3630699095u)]
    [ArrayName("CrowdVariationDataStoreHandle[]")]
    public struct CrowdVariationDataStoreHandle
    {
        public CrowdVariationDataStoreHandle()
        {
        }
    };

    /// <summary>
    /// The only class in the file; it derives from EntityData. Being a reference type, copies of a
    /// variable share one object, unlike the structs above.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1968892265u)]
    [TypeGuid("42171455-56e8-0971-52a7-a539b5244280")]
    [TypeSignature(1091369188u)]
    [ArrayGuid("42171455-56e8-0971-52a7-a539b5244281")]
    [ArraySignature(1091369188u)]
    [ArrayName("CrowdBundleRefTableProviderData[]")]
    public class CrowdBundleRefTableProviderData : EntityData
    {
        /// <summary>
        /// The list holds PointerRef values, while FieldTypeInfo names BundleRefTable, by a fully
        /// qualified global path, as the element type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
        [NameHash(3606743188u)]
        public List<PointerRef> BundleRefTables
        {
            get
            {
                return this._BundleRefTables;
            }
            set
            {
                this._BundleRefTables = value;
            }
        }

        /// <summary>
        /// The field initializer runs on every construction of the class, so the list starts empty
        /// and becomes null only if the setter is given null.
        /// </summary>
        private List<PointerRef> _BundleRefTables = new List<PointerRef>();
    }

    /// <summary>
    /// One weighted entry with a PointerRef to a part, a list of templated filenames, custom data
    /// and a flag. FieldIndex runs 0 to 4 but is declared as 3, 1, 4, 0, 2.
    /// </summary>
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1843176003u)]
    [TypeGuid("e3db1ea3-8296-ab87-8128-22c71ff41142")]
    [TypeSignature(2614524547u)]
    [ArrayGuid("e3db1ea3-8296-ab87-8128-22c71ff41143")]
    [ArraySignature(2614524547u)]
    [ArrayName("WeightedSwarmAppearanceItem[]")]
    public struct WeightedSwarmAppearanceItem
    {
		/// <summary>
		/// Starts as an empty list in the constructor but is null in
		/// default(WeightedSwarmAppearanceItem).
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3345326015u)]
		public List<string> TemplatedFilenames
		{
			get
			{
				return this._TemplatedFilenames;
			}
			set
			{
				this._TemplatedFilenames = value;
			}
		}
		/// <summary>
		/// FieldTypeInfo names SwarmAppearanceItemAsset as the type this PointerRef points to. The
		/// constructor sets it to default(PointerRef).
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(SwarmAppearanceItemAsset))]
		[NameHash(86085106u)]
		public PointerRef Part
		{
			get
			{
				return this._Part;
			}
			set
			{
				this._Part = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(4040644098u)]
		public uint CustomData
		{
			get
			{
				return this._CustomData;
			}
			set
			{
				this._CustomData = value;
			}
		}
		/// <summary>
		/// A signed int with no range check, so zero or negative values are stored as given.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 20u, null)]
		[NameHash(151438394u)]
		public int Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				this._Weight = value;
			}
		}
		/// <summary>
		/// A bool that starts false. Nothing here ties it to whether Part or TemplatedFilenames is
		/// set.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 24u, null)]
		[NameHash(149164152u)]
		public bool IntentionallyLeftEmpty
		{
			get
			{
				return this._IntentionallyLeftEmpty;
			}
			set
			{
				this._IntentionallyLeftEmpty = value;
			}
		}

        private List<string> _TemplatedFilenames;
		private PointerRef _Part;
		private uint _CustomData;
		private int _Weight;
		private bool _IntentionallyLeftEmpty;

        /// <summary>
        /// new WeightedSwarmAppearanceItem() gives Weight 1 and an empty filename list. By
        /// contrast, default(WeightedSwarmAppearanceItem) or an array element gives Weight 0 and a
        /// null list, because this constructor is skipped.
        /// </summary>
        public WeightedSwarmAppearanceItem()
        {
            this._Part = default(PointerRef);
            this._CustomData = 0;
            this._IntentionallyLeftEmpty = false;
            this._TemplatedFilenames = new List<string>();
            this._Weight = 1;
        }
    }
}
