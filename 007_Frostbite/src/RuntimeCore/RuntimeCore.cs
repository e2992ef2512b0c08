using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Ebx.Flags;
using Sdk.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace Frostbite.RuntimeCore
{
    /// <summary>
    /// Abstract base carrying only an instance id, which is hidden and transient and so is not
    /// saved with the data.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)16)]
    [NameHash(2879591467u)]
    [TypeGuid("b7861334-22e2-18e8-507e-e5b0bfbf161b")]
    [ArrayGuid("b7861334-22e2-18e8-507e-e5b0bfbf161c")]
    [ArrayName("RuntimeModule[]")]
    [IsAbstract]
    public class RuntimeModule : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsHidden]
        [IsTransient]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Core.DataBusPeer, which is built instead
    /// <summary>
    /// Bus participant whose unique id and type flags live packed in a single stored 32-bit value.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(366435119u)]
    [TypeGuid("eff5f9f9-2396-0a72-1274-db833dba42e0")]
    [TypeSignature(160906844u)]
    [ArrayGuid("eff5f9f9-2396-0a72-1274-db833dba42e1")]
    [ArraySignature(160906844u)]
    [ArrayName("DataBusPeer[]")]
    public class DataBusPeer : GameDataContainer
    {
        /// <summary>
        /// Packed value shared by UniqueId and DataBusPeerFlags; editing it directly changes both
        /// views at once.
        /// </summary>
        private uint _Flags;

        /// <summary>
        /// Low 25 bits is a unique id for each puppet. The next 6 bits are per type flags.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 24u, null)]
        [NameHash(3479363984u)]
        [IsHidden]
        public uint Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
            }
        }

        /// <summary>
        /// Transient view over Flags, so only Flags is stored; writing this property rewrites
        /// Flags.
        /// </summary>
        [IsTransient]
        public uint UniqueId
        {
            get
            {
                // The low 25 bits (mask 0x1FFFFFF) hold the id; e.g. Flags 0x06000005 gives
                // UniqueId 5.
                return Flags & 0x1FFFFFF;
            }
            set
            {
                // Keeps the top 7 bits and replaces only the id bits; any bits of value above bit
                // 24 are dropped, so 0x02000001 stores as 1.
                Flags = (Flags & 0xFE000000) | (value & 0x1FFFFFF);
            }
        }

        /// <summary>
        /// Transient view over Flags; setting it changes the stored Flags value while leaving
        /// UniqueId unchanged.
        /// </summary>
        [IsTransient]
        [DisplayName("Flags")]
        public DataBusPeerFlags DataBusPeerFlags
        {
            get
            {
                // Bits 25 to 30 (mask 0x7E000000) are the six per-type flags; bit 31 is not part
                // of either field and is never exposed here.
                return (DataBusPeerFlags)(int)(Flags & 0x7E000000);
            }
            set
            {
                // Mask 0x81FFFFFF preserves the id and bit 31 while the six flag bits are
                // replaced; flag values outside bits 25 to 30 are discarded.
                Flags = (Flags & 0x81FFFFFF) | ((uint)(int)value & 0x7E000000);
            }
        }
    }
#endif
    /// <summary>
    /// Base of all profile options; Category defaults to GstDebug, so an option whose category is
    /// never set is filed under it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3863232982u)]
    [TypeGuid("ec6ccddb-b93f-e178-c23b-ea7f475352d1")]
    [TypeSignature(3306557470u)]
    [ArrayGuid("ec6ccddb-b93f-e178-c23b-ea7f475352d2")]
    [ArraySignature(3306557470u)]
    [ArrayName("ProfileOptionData[]")]
    public class ProfileOptionData : Asset
    {
        private ProfileOptionsType _Category = ProfileOptionsType.GstDebug;

        private string _Description;

        /// <summary>
        /// Dotted path of the option, used to get and set it from the console or Lua, so it should
        /// stay unique.
        /// </summary>
        private string _UniqueId;

        /// <summary>
        /// A pipe-separated label creates one nested submenu per segment, e.g. "Gameplay|Debug"
        /// gives two levels.
        /// </summary>
        private string _OptionLabel;

        /// <summary>
        /// Description helptext with key bindings etc.
        /// {MenuOption.MenuName} the menu option name
        /// {MenuOptionValue.MenuName} the menu option value name
        /// {s}@KEY_BIND_TEXT{}@Primary Incap#{e} Replaces with the translated text, between {s}@ and {}
        /// {import AI_dev_testing_options_default_descriptions.ProlificTeamIDDesc} import the translated text from AI_dev_testing_options_default_descriptions asset
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(585677261u)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// Unique id of option. format &lt;id&gt; or &lt;group&gt;.&lt;id&gt; or &lt;group1&gt;.&lt;group2&gt;.&lt;id&gt;
        /// Cmd: game.option.get &lt;unique id&gt;  game.option.set &lt;unique id&gt; &lt;value&gt;
        /// Lua: OptionsManager:GetCommandOption("&lt;unique id&gt;") OptionsManager:SetOption("&lt;unique id&gt;", value)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(2894327333u)]
        public string UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                _UniqueId = value;
            }
        }

        /// <summary>
        /// Main console option name. Use | delimiter for submenus
        /// OptionLabel = "Gameplay|Debug", means:
        /// {
        ///   &lt;MenuOption&gt; Gameplay = { 
        ///     &lt;MenuOption&gt; Debug = { ... }
        ///   }
        /// }
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 48u, null)]
        [NameHash(1396506653u)]
        public string OptionLabel
        {
            get
            {
                return _OptionLabel;
            }
            set
            {
                _OptionLabel = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 56u, null)]
        [NameHash(3793963937u)]
        public ProfileOptionsType Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }
    }
    /// <summary>
    /// Integer option with a range and a step; nothing here clamps Value to Min and Max or checks
    /// that Min does not exceed Max, and all four default to 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(653405830u)]
    [TypeGuid("4c409669-4c56-dcdc-15da-50a5cec6bad2")]
    [TypeSignature(457789173u)]
    [ArrayGuid("4c409669-4c56-dcdc-15da-50a5cec6bad3")]
    [ArraySignature(457789173u)]
    [ArrayName("ProfileOptionDataInt[]")]
    public class ProfileOptionDataInt : ProfileOptionData
    {
        private int _Step;

        private int _Min;

        private int _Max;

        private int _Value;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 64u, null)]
        [NameHash(3938279818u)]
        public int Step
        {
            get
            {
                return _Step;
            }
            set
            {
                _Step = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 68u, null)]
        [NameHash(1318782178u)]
        public int Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 72u, null)]
        [NameHash(4079931176u)]
        public int Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 76u, null)]
        [NameHash(883009459u)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
    /// <summary>
    /// Float counterpart of the integer option, storing its fields at the same offsets with the
    /// same name hashes; all four default to 0.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1135255505u)]
    [TypeGuid("cce278fd-fb65-0d61-efbc-b4d659be1e73")]
    [TypeSignature(1794332029u)]
    [ArrayGuid("cce278fd-fb65-0d61-efbc-b4d659be1e74")]
    [ArraySignature(1794332029u)]
    [ArrayName("ProfileOptionDataFloat[]")]
    public class ProfileOptionDataFloat : ProfileOptionData
    {
        private float _Step;

        private float _Min;

        private float _Max;

        private float _Value;

        /// <summary>Step used when increaing/decreasing option value</summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(3938279818u)]
        public float Step
        {
            get
            {
                return _Step;
            }
            set
            {
                _Step = value;
            }
        }

        /// <summary>Min allowed value</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(1318782178u)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }

        /// <summary>Max allowed value</summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(4079931176u)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(883009459u)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
    /// <summary>
    /// One choice of an enum option; DisplayName starts as null and Default starts false.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2489521266u)]
    [TypeGuid("9c4cc434-b8a5-d1a2-08f0-7cccad0a5c9a")]
    [TypeSignature(2748012339u)]
    [ArrayGuid("9c4cc434-b8a5-d1a2-08f0-7cccad0a5c9b")]
    [ArraySignature(2748012339u)]
    [ArrayName("ProfileOptionDataEnumItem[]")]
    public struct ProfileOptionDataEnumItem
    {
        private string _DisplayName;

        private bool _Default;

        /// <summary>The option label visible in the console</summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(2887922784u)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
            }
        }

        /// <summary>Set to true on one item to get a default value</summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 8u, null)]
        [NameHash(502923214u)]
        public bool Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        public ProfileOptionDataEnumItem()
        {
            _DisplayName = null;
            _Default = false;
        }
    }
    /// <summary>
    /// Option chosen from a list; Items starts empty, and nothing here enforces that exactly one
    /// item is marked Default.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(332549198u)]
    [TypeGuid("a1d562eb-bed7-c08d-8824-3dbfdd7a8396")]
    [TypeSignature(3984717074u)]
    [ArrayGuid("a1d562eb-bed7-c08d-8824-3dbfdd7a8397")]
    [ArraySignature(3984717074u)]
    [ArrayName("ProfileOptionDataEnum[]")]
    public class ProfileOptionDataEnum : ProfileOptionData
    {
        private List<ProfileOptionDataEnumItem> _Items = new List<ProfileOptionDataEnumItem>();

        /// <summary>Items used by combo box</summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)137, 64u, null)]
        [NameHash(3674848361u)]
        public List<ProfileOptionDataEnumItem> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
    }
    /// <summary>
    /// Yes/no option, false by default.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1652892306u)]
    [TypeGuid("35cc1ba9-3274-3a6b-8468-2c83acd2179b")]
    [TypeSignature(4089132460u)]
    [ArrayGuid("35cc1ba9-3274-3a6b-8468-2c83acd2179c")]
    [ArraySignature(4089132460u)]
    [ArrayName("ProfileOptionDataBool[]")]
    public class ProfileOptionDataBool : ProfileOptionData
    {
        private bool _Value;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        [NameHash(883009459u)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
    /// <summary>
    /// Text option; MaxLength defaults to 0 and is not checked against Value by any code here.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3197080775u)]
    [TypeGuid("53df8f39-672d-a9ac-91cc-78509b7d8064")]
    [TypeSignature(738544638u)]
    [ArrayGuid("53df8f39-672d-a9ac-91cc-78509b7d8065")]
    [ArraySignature(738544638u)]
    [ArrayName("ProfileOptionDataString[]")]
    public class ProfileOptionDataString : ProfileOptionData
    {
        private string _Value;

        private int _MaxLength;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 64u, null)]
        [NameHash(883009459u)]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 72u, null)]
        [NameHash(273607010u)]
        public int MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                _MaxLength = value;
            }
        }
    }
    /// <summary>
    /// Binary option that records only a maximum length, 0 by default.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(674524956u)]
    [TypeGuid("a8809f6b-648c-9b94-32f4-86bf1a9ee51a")]
    [TypeSignature(967548515u)]
    [ArrayGuid("a8809f6b-648c-9b94-32f4-86bf1a9ee51b")]
    [ArraySignature(967548515u)]
    [ArrayName("ProfileOptionDataBinary[]")]
    public class ProfileOptionDataBinary : ProfileOptionData
    {
        private int _MaxLength;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 64u, null)]
        [NameHash(273607010u)]
        public int MaxLength
        {
            get
            {
                return _MaxLength;
            }
            set
            {
                _MaxLength = value;
            }
        }
    }
}
