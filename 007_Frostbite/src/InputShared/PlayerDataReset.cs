/*
 * Declares reflection-described data types for player input setup, where every member is a backing
 * field behind a pass-through property, tagged with attributes that give it an explicit index, a
 * name hash and, for references, a target type. The types link into a graph through PointerRef
 * fields and lists. An InputSchemeConfiguration lists device sets, actions, supported devices,
 * consume items, entry-action mappings, prompt operators and layer map entries. A DeviceSet lists
 * InputSchemes, and an InputScheme lists PlayerInputActionMappings, each pairing a
 * PlayerInputAction with an InputProcessor. No member validates, copies or links data, so keeping
 * the graph consistent rests on whoever fills it.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;


#region - Forward Declarations -
#endregion

namespace Frostbite.InputShared
{
    #region - Structs -

    /// <summary>
    /// Value type holding one local player id; apart from the field and its property the struct
    /// carries no logic.
    /// </summary>
    [TypeInfo(0x8045, 4, 4)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x8D0FB9A7)]
    [TypeGuid("b27c7b1b-ea04-6b82-81fe-b9059ead1d09")]
    [TypeSignature(0xB51606B4)]
    [ArrayGuid("b27c7b1b-ea04-6b82-81fe-b9059ead1d0a")]
    [ArraySignature(0xB51606B4)]
    [ArrayName("PlayerDataReset[]")]
    public struct PlayerDataReset
    {
        #region - Fields -
        
        /// <summary>
        /// Backing field for PlayerId; being part of a struct, it is copied whenever the struct is
        /// copied.
        /// </summary>
        private LocalPlayerId _PlayerId;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 0
        ///  Native type: Frostbite.Core.LocalPlayerId
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0, (Type)null)]
        [NameHash(0x6225B6FC)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }
        #endregion

        #region - Constructors -

        /// <summary>
        /// Parameterless struct constructor: it runs only when code writes new PlayerDataReset(),
        /// not for default(PlayerDataReset) or fresh array elements, which hold the zero value of
        /// LocalPlayerId, whichever member that is.
        /// </summary>
        public PlayerDataReset()
        {
            // Explicit construction starts with LocalPlayerId_0 as the player.
            _PlayerId = LocalPlayerId.LocalPlayerId_0;
        }
        #endregion
    }

    /// <summary>
    /// Groups a scheme, an action and two processors as four references; the expected target type
    /// of each appears only in its FieldTypeInfo attribute, since PointerRef has no type parameter.
    /// FieldIndex runs Scheme 0, Action 1, OldProcessor 2, NewProcessor 3, unlike the declaration
    /// order, so the attributes, not the source order, carry that numbering.
    /// </summary>
    [TypeInfo(0x45, 8, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xB2AA6019)]
    [TypeGuid("2ce956ba-c906-dda8-8c76-9d62ae7e1397")]
    [TypeSignature(0xC7C0F475)]
    [ArrayGuid("2ce956ba-c906-dda8-8c76-9d62ae7e1398")]
    [ArraySignature(0xC7C0F475)]
    [ArrayName("RemapInputForSchemeAndMapping[]")]
    public struct RemapInputForSchemeAndMapping
    {
        #region - Fields -
        
        /// <summary>
        /// NewProcessor and OldProcessor share the InputProcessor target type and are told apart
        /// only by name, FieldIndex and name hash, so swapping their values swaps old and new
        /// without any error.
        /// </summary>
        private PointerRef _NewProcessor;
        
        private PointerRef _Scheme;
        
        private PointerRef _Action;
        
        private PointerRef _OldProcessor;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 3
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 0, typeof(InputProcessor))]
        [NameHash(0x25A24E31)]
        public PointerRef NewProcessor
        {
            get
            {
                return _NewProcessor;
            }
            set
            {
                _NewProcessor = value;
            }
        }

        /// <summary>
        /// 0
        ///  Native type: Frostbite.InputShared.InputScheme
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 8, typeof(InputScheme))]
        [NameHash(0x24AC96F3)]
        public PointerRef Scheme
        {
            get
            {
                return _Scheme;
            }
            set
            {
                _Scheme = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.PlayerInputAction
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x10, typeof(PlayerInputAction))]
        [NameHash(0x27058227)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        /// <summary>
        /// 2
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 0x18, typeof(InputProcessor))]
        [NameHash(0xC3A227E1)]
        public PointerRef OldProcessor
        {
            get
            {
                return _OldProcessor;
            }
            set
            {
                _OldProcessor = value;
            }
        }
        #endregion

        #region - Constructors -

        /// <summary>
        /// As with any parameterless struct constructor, default(RemapInputForSchemeAndMapping) and
        /// array elements bypass this, leaving each field at default(PointerRef), which may not
        /// equal new PointerRef().
        /// </summary>
        public RemapInputForSchemeAndMapping()
        {
            // Each field gets its own new PointerRef rather than one shared value.
            _NewProcessor = new PointerRef();
            _Scheme = new PointerRef();
            _Action = new PointerRef();
            _OldProcessor = new PointerRef();
        }
        #endregion
    }

    
    #endregion

    #region - Classes -

    /// <summary>
    /// Base of the processor hierarchy; each processor carries a list of other processors it
    /// consumes. It is flagged with the IsAbstract attribute, but the C# class is not declared
    /// abstract, so C# code can still construct it directly.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x249BA28F)]
    [TypeGuid("bd7fbd95-f8a4-c390-ed6e-bcaf34c9c3f5")]
    [TypeSignature(0x0CEF3D60)]
    [ArrayGuid("bd7fbd95-f8a4-c390-ed6e-bcaf34c9c3f6")]
    [ArraySignature(0x0CEF3D60)]
    [ArrayName("InputProcessor[]")]
    [IsAbstract]
    public class InputProcessor : Jallara.Reflection.Asset
    {
        #region - Fields -
        
        /// <summary>
        /// Starts as an empty list, so a new processor reads as consuming nothing rather than null;
        /// entries are references whose expected target is InputProcessor, which
        /// VirtualProcessorBase derives from.
        /// </summary>
        private List<PointerRef> _ProcessorsToConsume = new List<PointerRef>();
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(InputProcessor))]
        [NameHash(0x2F8CEF64)]
        public List<PointerRef> ProcessorsToConsume
        {
            // The getter hands back the live list, so Add or Remove on it changes this processor
            // directly; the setter replaces the reference outright and accepts null, so the
            // non-null start holds only until a caller assigns one.
            get
            {
                return _ProcessorsToConsume;
            }
            set
            {
                _ProcessorsToConsume = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds no fields to InputProcessor; it is a distinct type in the hierarchy, also flagged
    /// IsAbstract while still constructible from C#.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1F6E48E1)]
    [TypeGuid("38178923-3a3e-b1c9-b3b6-f1067e8572ff")]
    [TypeSignature(0xF21A53A2)]
    [ArrayGuid("38178923-3a3e-b1c9-b3b6-f1067e857200")]
    [ArraySignature(0xF21A53A2)]
    [ArrayName("VirtualProcessorBase[]")]
    [IsAbstract]
    public class VirtualProcessorBase : Frostbite.InputShared.InputProcessor
    {
        #region - Fields -
        #endregion

        #region - Properties -
        #endregion
    }

    /// <summary>
    /// One entry of an InputScheme, binding a single PlayerInputAction to one InputProcessor.
    /// Schemes hold these through PointerRef entries in their Mappings list rather than embedding
    /// them.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6282552D)]
    [TypeGuid("507c40de-486e-0c9c-21e0-2215a9cdb17f")]
    [TypeSignature(0xF28E6439)]
    [ArrayGuid("507c40de-486e-0c9c-21e0-2215a9cdb180")]
    [ArraySignature(0xF28E6439)]
    [ArrayName("PlayerInputActionMapping[]")]
    public class PlayerInputActionMapping : Jallara.Reflection.DataContainer
    {
        #region - Fields -
        
        /// <summary>
        /// Carries the same NameHash as the Action field of RemapInputForSchemeAndMapping, and the
        /// Title fields across these types likewise share one hash, so a name hash alone does not
        /// identify the owning type.
        /// </summary>
        private PointerRef _Action;
        
        /// <summary>
        /// Neither PointerRef here has an initializer, unlike the list fields elsewhere, so a new
        /// mapping starts with both at default(PointerRef).
        /// </summary>
        private PointerRef _Processor;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 0
        ///  Native type: Frostbite.InputShared.PlayerInputAction
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x18, typeof(PlayerInputAction))]
        [NameHash(0x27058227)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x20, typeof(InputProcessor))]
        [NameHash(0xEA6457B1)]
        public PointerRef Processor
        {
            get
            {
                return _Processor;
            }
            set
            {
                _Processor = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Asset carrying only a title string.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x5B30A557)]
    [TypeGuid("7f18d945-66aa-90a8-185d-5648b79d5cf3")]
    [TypeSignature(0xAB4368C3)]
    [ArrayGuid("7f18d945-66aa-90a8-185d-5648b79d5cf4")]
    [ArraySignature(0xAB4368C3)]
    [ArrayName("InputSchemeDescription[]")]
    public class InputSchemeDescription : Jallara.Reflection.Asset
    {
        #region - Fields -
        
        /// <summary>
        /// Starts null; the setter does no checking.
        /// </summary>
        private string _Title;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 1
        ///  Native type: System.String
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x20, (Type)null)]
        [NameHash(0xCDE10B1C)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Empty base for schemes; InputScheme is the subclass that adds a title and mappings. Flagged
    /// IsAbstract yet constructible from C#.
    /// </summary>
    [TypeInfo(0x63, 8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEB129ED0)]
    [TypeGuid("7f704101-e94a-6770-2c87-403b3cbf7679")]
    [TypeSignature(0x53D5D0A1)]
    [ArrayGuid("7f704101-e94a-6770-2c87-403b3cbf767a")]
    [ArraySignature(0x53D5D0A1)]
    [ArrayName("InputSchemeBase[]")]
    [IsAbstract]
    public class InputSchemeBase : Jallara.Reflection.Asset
    {
        #region - Fields -
        #endregion

        #region - Properties -
        #endregion
    }

    /// <summary>
    /// Concrete input scheme: a titled list of references to action-to-processor mappings.
    /// DeviceSet.Schemes entries expect this type.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xA6E7E552)]
    [TypeGuid("f8d5cbdf-821e-3c3b-2f37-82aa08054efd")]
    [TypeSignature(0xADD2C608)]
    [ArrayGuid("f8d5cbdf-821e-3c3b-2f37-82aa08054efe")]
    [ArraySignature(0xADD2C608)]
    [ArrayName("InputScheme[]")]
    public class InputScheme : Frostbite.InputShared.InputSchemeBase
    {
        #region - Fields -
        
        /// <summary>
        /// Title starts null; only the list field has an initializer.
        /// </summary>
        private string _Title;
        
        /// <summary>
        /// References to PlayerInputActionMapping containers; the list accepts duplicates and
        /// entries that other schemes also reference, since nothing here checks either.
        /// </summary>
        private List<PointerRef> _Mappings = new List<PointerRef>();
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 1
        ///  Native type: System.String
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x20, (Type)null)]
        [NameHash(0xCDE10B1C)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// 2
        ///  Native type: Frostbite.InputShared.PlayerInputActionMapping
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x28, typeof(PlayerInputActionMapping))]
        [NameHash(0x7E9FBA35)]
        public List<PointerRef> Mappings
        {
            get
            {
                return _Mappings;
            }
            // Replacing the list drops the old reference, and holders of the previous list keep
            // seeing its contents, not the new one.
            set
            {
                _Mappings = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Groups the schemes offered for a set of devices with the device types they are allowed on.
    /// InputSchemeConfiguration lists these through its DeviceSets field.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x03823C75)]
    [TypeGuid("c8790e00-9262-3eb2-40fa-745be1800cc7")]
    [TypeSignature(0x298C3B6D)]
    [ArrayGuid("c8790e00-9262-3eb2-40fa-745be1800cc8")]
    [ArraySignature(0x298C3B6D)]
    [ArrayName("DeviceSet[]")]
    public class DeviceSet : Jallara.Reflection.DataContainer
    {
        #region - Fields -
        
        /// <summary>
        /// Declared first but numbered FieldIndex 2; Title is 0 and AllowedDevices 1.
        /// </summary>
        private List<PointerRef> _Schemes = new List<PointerRef>();
        
        private string _Title;
        
        /// <summary>
        /// Unlike the other lists, this one holds enum values directly rather than PointerRefs, so
        /// entries are stored by value, and its FieldTypeInfo names no target type.
        /// </summary>
        private List<Frostbite.InputShared.InputDeviceType> _AllowedDevices = new List<Frostbite.InputShared.InputDeviceType>();
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 2
        ///  Native type: Frostbite.InputShared.InputScheme
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x18, typeof(InputScheme))]
        [NameHash(0x464A8C43)]
        public List<PointerRef> Schemes
        {
            get
            {
                return _Schemes;
            }
            set
            {
                _Schemes = value;
            }
        }

        /// <summary>
        /// 0
        ///  Native type: System.String
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xE7, 0x20, (Type)null)]
        [NameHash(0xCDE10B1C)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.InputDeviceType
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x28, (Type)null)]
        [NameHash(0x4AC0E952)]
        public List<Frostbite.InputShared.InputDeviceType> AllowedDevices
        {
            get
            {
                return _AllowedDevices;
            }
            set
            {
                _AllowedDevices = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Links one PlayerInputAction to one EntryInputAction value; InputSchemeConfiguration keeps
    /// these in EIAMappings, next to its UsePIAToEIAMapping flag.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x278BC894)]
    [TypeGuid("44cf538b-5424-6cc9-5936-1220a1870994")]
    [TypeSignature(0x301B5616)]
    [ArrayGuid("44cf538b-5424-6cc9-5936-1220a1870995")]
    [ArraySignature(0x301B5616)]
    [ArrayName("PlayerInputToEntryInputMapping[]")]
    public class PlayerInputToEntryInputMapping : Jallara.Reflection.DataContainer
    {
        #region - Fields -
        
        private PointerRef _PlayerAction;
        
        /// <summary>
        /// Starts at EIAUndefined, so an unassigned mapping is explicitly undefined;
        /// EntryInputActionIndexPair's constructor instead starts its key at EIAThrottle.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _EntryAction = EntryInputAction.EIAUndefined;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 0
        ///  Native type: Frostbite.InputShared.PlayerInputAction
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x18, typeof(PlayerInputAction))]
        [NameHash(0xEE0B907A)]
        public PointerRef PlayerAction
        {
            get
            {
                return _PlayerAction;
            }
            set
            {
                _PlayerAction = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.EntryInputAction
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 0x20, (Type)null)]
        [NameHash(0xA33A44F8)]
        public EntryInputAction EntryAction
        {
            get
            {
                return _EntryAction;
            }
            set
            {
                _EntryAction = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Names one processor together with the processors it consumes, as a standalone container
    /// listed in InputSchemeConfiguration.ProcessorConsumeItems. Its list has the same FieldIndex
    /// and name hash as InputProcessor.ProcessorsToConsume, so the relation can be recorded on the
    /// processor or in the configuration; nothing here keeps the two in agreement.
    /// </summary>
    [TypeInfo(0x63, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xEFD536AD)]
    [TypeGuid("8d8de497-ec34-7d7f-d03d-5b7973794712")]
    [TypeSignature(0x9C378A95)]
    [ArrayGuid("8d8de497-ec34-7d7f-d03d-5b7973794713")]
    [ArraySignature(0x9C378A95)]
    [ArrayName("ProcessorConsumeItem[]")]
    public class ProcessorConsumeItem : Jallara.Reflection.DataContainer
    {
        #region - Fields -
        
        private PointerRef _Processor;
        
        /// <summary>
        /// Empty on construction, so an item with no entries consumes nothing.
        /// </summary>
        private List<PointerRef> _ProcessorsToConsume = new List<PointerRef>();
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 0
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 0x18, typeof(InputProcessor))]
        [NameHash(0xEA6457B1)]
        public PointerRef Processor
        {
            get
            {
                return _Processor;
            }
            set
            {
                _Processor = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.InputProcessor
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(InputProcessor))]
        [NameHash(0x2F8CEF64)]
        public List<PointerRef> ProcessorsToConsume
        {
            get
            {
                return _ProcessorsToConsume;
            }
            set
            {
                _ProcessorsToConsume = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Root of the input setup: device sets, actions, supported devices, consume items,
    /// entry-action mappings, prompt operators and layer map entries as PointerRef lists, plus an
    /// inline bundle, two counts and two flags. Every list starts empty and expects the target type
    /// named in its FieldTypeInfo attribute.
    /// </summary>
    [TypeInfo(0x63, 8, 0x78)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xF20F0695)]
    [TypeGuid("8a346ed7-5a7c-611d-0c28-4e7f510aa570")]
    [TypeSignature(0x0E8877A2)]
    [ArrayGuid("8a346ed7-5a7c-611d-0c28-4e7f510aa571")]
    [ArraySignature(0x0E8877A2)]
    [ArrayName("InputSchemeConfiguration[]")]
    public class InputSchemeConfiguration : Jallara.Reflection.Asset
    {
        #region - Fields -
        
        /// <summary>
        /// Held inline rather than by reference and created here, so a new configuration starts
        /// with a bundle object; the setter still accepts null.
        /// </summary>
        private global::Jallara.InputShared.SupportedDevicesAssetBundle _AssetBundle = new global::Jallara.InputShared.SupportedDevicesAssetBundle();
        
        /// <summary>
        /// The FieldIndex values across this class cover 1 through 12 once each but out of
        /// declaration order (DeviceSets is 1, AssetBundle 7), so read the attributes, not this
        /// file's layout, for the numbering.
        /// </summary>
        private List<PointerRef> _DeviceSets = new List<PointerRef>();
        
        private List<PointerRef> _ProcessorConsumeItems = new List<PointerRef>();
        
        private List<PointerRef> _Actions = new List<PointerRef>();
        
        private List<PointerRef> _SupportedDevices = new List<PointerRef>();
        
        private List<PointerRef> _EIAMappings = new List<PointerRef>();
        
        private List<PointerRef> _ButtonPromptOperators = new List<PointerRef>();
        
        private List<PointerRef> _LayerMap = new List<PointerRef>();
        
        /// <summary>
        /// NumInputs and NumAnalogInputs are plain counts set independently; nothing here ties them
        /// to the length of Actions or to each other, so changing Actions leaves them as they were.
        /// </summary>
        private uint _NumInputs;
        
        private uint _NumAnalogInputs;
        
        /// <summary>
        /// False by default and only stored here; this class never reads it or EIAMappings itself.
        /// </summary>
        private bool _UsePIAToEIAMapping;
        
        /// <summary>
        /// The only field with a true default, so a new configuration has prompt bundling enabled
        /// unless a caller turns it off.
        /// </summary>
        private bool _EcsInputButtonPromptBundlingEnabled = true;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 7
        ///  Native type: Frostbite.InputShared.SupportedDevicesAssetBundle
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x45, 0x20, (Type)null)]
        [NameHash(0xB2C56054)]
        public global::Jallara.InputShared.SupportedDevicesAssetBundle AssetBundle
        {
            get
            {
                return _AssetBundle;
            }
            // Assigning replaces the held bundle object instead of copying into it, so the
            // caller's object becomes the one this configuration holds.
            set
            {
                _AssetBundle = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: Frostbite.InputShared.DeviceSet
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x30, typeof(DeviceSet))]
        [NameHash(0x357341E2)]
        public List<PointerRef> DeviceSets
        {
            get
            {
                return _DeviceSets;
            }
            set
            {
                _DeviceSets = value;
            }
        }

        /// <summary>
        /// 11
        ///  Native type: Frostbite.InputShared.ProcessorConsumeItem
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x89, 0x38, typeof(ProcessorConsumeItem))]
        [NameHash(0xEB911478)]
        public List<PointerRef> ProcessorConsumeItems
        {
            get
            {
                return _ProcessorConsumeItems;
            }
            set
            {
                _ProcessorConsumeItems = value;
            }
        }

        /// <summary>
        /// 4
        ///  Native type: Frostbite.InputShared.PlayerInputAction
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x89, 0x40, typeof(PlayerInputAction))]
        [NameHash(0x3815E659)]
        public List<PointerRef> Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
            }
        }

        /// <summary>
        /// 2
        ///  Native type: Frostbite.InputShared.SupportedDevice
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 0x48, typeof(SupportedDevice))]
        [NameHash(0x32C13496)]
        public List<PointerRef> SupportedDevices
        {
            get
            {
                return _SupportedDevices;
            }
            set
            {
                _SupportedDevices = value;
            }
        }

        /// <summary>
        /// 10
        ///  Native type: Frostbite.InputShared.PlayerInputToEntryInputMapping
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x89, 0x50, typeof(PlayerInputToEntryInputMapping))]
        [NameHash(0xA87D21C7)]
        public List<PointerRef> EIAMappings
        {
            get
            {
                return _EIAMappings;
            }
            set
            {
                _EIAMappings = value;
            }
        }

        /// <summary>
        /// 12
        ///  Native type: Frostbite.InputShared.ButtonPromptOperatorData
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x89, 0x58, typeof(ButtonPromptOperatorData))]
        [NameHash(0x16F9A498)]
        public List<PointerRef> ButtonPromptOperators
        {
            get
            {
                return _ButtonPromptOperators;
            }
            set
            {
                _ButtonPromptOperators = value;
            }
        }

        /// <summary>
        /// 3
        ///  Native type: Frostbite.InputShared.InputLayerMapping
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x89, 0x60, typeof(InputLayerMapping))]
        [NameHash(0x53F934B5)]
        public List<PointerRef> LayerMap
        {
            get
            {
                return _LayerMap;
            }
            set
            {
                _LayerMap = value;
            }
        }

        /// <summary>
        /// 6
        ///  Native type: System.UInt32
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 0x68, (Type)null)]
        [NameHash(0x2C5E74F2)]
        public uint NumInputs
        {
            get
            {
                return _NumInputs;
            }
            set
            {
                _NumInputs = value;
            }
        }

        /// <summary>
        /// 5
        ///  Native type: System.UInt32
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8207, 0x6C, (Type)null)]
        [NameHash(0x53A83943)]
        public uint NumAnalogInputs
        {
            get
            {
                return _NumAnalogInputs;
            }
            set
            {
                _NumAnalogInputs = value;
            }
        }
        
        /// <summary>
        /// 9
        ///  Native type: System.Boolean
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0x70, (Type)null)]
        [NameHash(0x48CC7DF1)]
        public bool UsePIAToEIAMapping
        {
            get
            {
                return _UsePIAToEIAMapping;
            }
            set
            {
                _UsePIAToEIAMapping = value;
            }
        }

       /// <summary>
       /// 8
       ///  Native type: System.Boolean
       /// </summary>
       [FieldIndex(8)]
       [FieldTypeInfo(0x8147, 113, (Type)null)]
        [NameHash(0x31779A03)]
        public bool EcsInputButtonPromptBundlingEnabled
        {
            get
            {
                return _EcsInputButtonPromptBundlingEnabled;
            }
            set
            {
                _EcsInputButtonPromptBundlingEnabled = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// An action a player can perform: a title, the kind of signal it carries and a gesture
    /// suppression flag. Mappings, remap entries, entry-action mappings and the configuration's
    /// Actions list expect assets of this type.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x04F382DE)]
    [TypeGuid("4eef3e47-430c-6280-e7fe-7f72733bdfc4")]
    [TypeSignature(0x3C2BA630)]
    [ArrayGuid("4eef3e47-430c-6280-e7fe-7f72733bdfc5")]
    [ArraySignature(0x3C2BA630)]
    [ArrayName("PlayerInputAction[]")]
    public class PlayerInputAction : Frostbite.Core.DataContainerPolicyAsset
    {
        #region - Fields -
        
        private string _Title;
        
        /// <summary>
        /// No initializer, so a new action has the zero value of InputSignalType.
        /// </summary>
        private InputSignalType _SignalType;
        
        /// <summary>
        /// False unless set; its FieldIndex 2 sits between Title (1) and SignalType (3) though it
        /// is declared last.
        /// </summary>
        private bool _SuppressedIfPartofGesture;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 1
        ///  Native type: System.String
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 0x20, (Type)null)]
        [NameHash(0xCDE10B1C)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// 3
        ///  Native type: Frostbite.InputShared.InputSignalType
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 0x28, (Type)null)]
        [NameHash(0xC3A07E9D)]
        public InputSignalType SignalType
        {
            get
            {
                return _SignalType;
            }
            set
            {
                _SignalType = value;
            }
        }
        
        
        /// <summary>
        /// 2
        ///  Native type: System.Boolean
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x2C, (Type)null)]
        [NameHash(0x4F095484)]
        public bool SuppressedIfPartofGesture
        {
            get
            {
                return _SuppressedIfPartofGesture;
            }
            set
            {
                _SuppressedIfPartofGesture = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Container with no fields beyond those of DataContainer.
    /// </summary>
    [TypeInfo(0x63, 8, 0x18)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x45AE9754)]
    [TypeGuid("5cc2d5b7-9192-622c-e55b-bf36a79702c8")]
    [TypeSignature(0x2C967FA1)]
    [ArrayGuid("5cc2d5b7-9192-622c-e55b-bf36a79702c9")]
    [ArraySignature(0x2C967FA1)]
    [ArrayName("BaseInputSettings[]")]
    public class BaseInputSettings : Jallara.Reflection.DataContainer
    {
        #region - Fields -
        #endregion

        #region - Properties -
        #endregion
    }

    /// <summary>
    /// Pairs an EntryInputAction with an unsigned number; as a struct it is stored by value, so an
    /// array of pairs holds the data inline.
    /// </summary>
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x1C793EED)]
    [TypeGuid("78999742-3b99-36dc-5c1b-9da70ea9979f")]
    [TypeSignature(0xD9DC7493)]
    [ArrayGuid("78999742-3b99-36dc-5c1b-9da70ea997a0")]
    [ArraySignature(0xD9DC7493)]
    [ArrayName("EntryInputActionIndexPair[]")]
    public struct EntryInputActionIndexPair
    {
        #region - Fields -
        
        private EntryInputAction _Key;
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored; zero is both the default and an ordinary
        /// value, so a zero Value alone does not show the pair was filled.
        /// </summary>
        private uint _Value;
        #endregion

        #region - Properties -
        
        /// <summary>
        /// 0
        ///  Native type: Frostbite.InputShared.EntryInputAction
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 0, (Type)null)]
        [NameHash(0xDA4537DE)]
        public EntryInputAction Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// 1
        ///  Native type: System.UInt32
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 4, (Type)null)]
        [NameHash(0x34A1A7B3)]
        public uint Value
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
        #endregion

        #region - Constructors -

        /// <summary>
        /// Explicit construction gives Key EIAThrottle and Value 0, whereas
        /// default(EntryInputActionIndexPair) and new array elements skip this and leave Key at the
        /// enum's zero value; for example, new EntryInputActionIndexPair[3] yields three pairs
        /// whose keys this constructor never set.
        /// </summary>
        public EntryInputActionIndexPair()
        {
            _Value = 0;
            _Key = EntryInputAction.EIAThrottle;
            
        }
        #endregion
    }
    #endregion
}
