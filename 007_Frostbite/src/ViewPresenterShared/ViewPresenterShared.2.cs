/*
 * Declares data types for a view presenter, each described to a reflection layer through
 * attributes on the type and on each property, along with empty runtime entity and update-loop
 * types that carry only those attributes. Data links go through PointerRef fields whose target
 * type is named in FieldTypeInfo. A view slot points at transition rules, signal senders and
 * receivers point at a slot and a signal interface, and view descriptions point at an
 * initialization interface of named, typed properties. Each class keeps its state in a private
 * backing field behind a plain get/set property, with no validation and no shared state. The
 * TypeGuid and ArrayGuid of each type differ only in their last hex digits, one apart (…dc8f to
 * …dc90), and ArraySignature repeats TypeSignature wherever both appear.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.UpdateLoop;
using Frostbite.Interact;

namespace Frostbite.ViewPresenterShared
{
    #pragma warning disable CS8618

    /// <summary>
    /// Entity data whose single field points at a ViewInitializationInterface; the
    /// nullable-initialization warning CS8618 is switched off around this class alone.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2157910506u)]
    [TypeGuid("47eb5ac6-4b22-eba6-cf86-4d2a3addcf64")]
    [TypeSignature(3021683207u)]
    [ArrayGuid("47eb5ac6-4b22-eba6-cf86-4d2a3addcf65")]
    [ArraySignature(3021683207u)]
    [ArrayName("StandardViewInterfaceEntityData[]")]
    public class StandardViewInterfaceEntityData : ViewInterfaceEntityData
    {
        private PointerRef _Interface;

        /// <summary>
        /// Interface uses the same NameHash, 2626825490u, as the Interface properties of
        /// SignalReceiverEntityData and SignalSenderEntityData; in this file equal property names
        /// carry equal hashes, so the hash follows the name rather than the declaring type.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(2626825490u)]
        [FieldTypeInfo(99,32,typeof(ViewInitializationInterface))]
        public PointerRef Interface { get => _Interface; set => _Interface = value; }
    }

    #pragma warning restore CS8618

    /// <summary>
    /// Asset listing what a sender and receiver share: signal names and typed property definitions.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1560361127u)]
    [TypeGuid("8711511e-42b5-cbb5-c357-ca610f53fcf1")]
    [TypeSignature(2054770646u)]
    [ArrayGuid("8711511e-42b5-cbb5-c357-ca610f53fcf2")]
    [ArraySignature(2054770646u)]
    [ArrayName("SignalInterface[]")]
    public class SignalInterface : Asset
    {
        /// <summary>
        /// Both lists start empty, not null, so a fresh instance can be iterated at once; the
        /// setters accept any list, null included. The class holds the two as separate lists and
        /// does not itself relate entries across them by position.
        /// </summary>
        private List<string> _SignalNames = new List<string>();
        private List<ViewPropertyDefinition> _SignalProperties = new List<ViewPropertyDefinition>();

        [FieldIndex(1)]
        [NameHash(1389036504u)]
        [FieldTypeInfo(137,32,null)]
        public List<string> SignalNames { get => _SignalNames; set => _SignalNames = value; }

        [FieldIndex(2)]
        [NameHash(3707491749u)]
        [FieldTypeInfo(137,40,null)]
        public List<ViewPropertyDefinition> SignalProperties { get => _SignalProperties; set => _SignalProperties = value; }
    }

    /// <summary>
    /// Receiver-side entity data pairing a ViewSlotAsset with a SignalInterface; both PointerRef
    /// fields start at default(PointerRef) until assigned.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2397534485u)]
    [TypeGuid("d91d63f7-de50-a653-76f7-fd4a83b429cb")]
    [TypeSignature(1823378589u)]
    [ArrayGuid("d91d63f7-de50-a653-76f7-fd4a83b429cc")]
    [ArraySignature(1823378589u)]
    [ArrayName("SignalReceiverEntityData[]")]
    public class SignalReceiverEntityData : ViewInterfaceEntityData
    {
        private PointerRef _Slot;
        private PointerRef _Interface;

        [FieldIndex(1)]
        [NameHash(1203776178u)]
        [FieldTypeInfo(99,32,typeof(ViewSlotAsset))]
        public PointerRef Slot { get => _Slot; set => _Slot = value; }

        [FieldIndex(2)]
        [NameHash(2626825490u)]
        [FieldTypeInfo(99,40,typeof(SignalInterface))]
        public PointerRef Interface { get => _Interface; set => _Interface = value; }
    }

    /// <summary>
    /// Sender-side counterpart of SignalReceiverEntityData, with the same Slot and Interface fields
    /// and NameHash values, plus two flags.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(808444422u)]
    [TypeGuid("a54de0d6-e70d-3268-96b8-e63f19b22140")]
    [TypeSignature(1479808627u)]
    [ArrayGuid("a54de0d6-e70d-3268-96b8-e63f19b22141")]
    [ArraySignature(1479808627u)]
    [ArrayName("SignalSenderEntityData[]")]
    public class SignalSenderEntityData : ViewInterfaceEntityData
    {
        private PointerRef _Slot;
        private PointerRef _Interface;
        /// <summary>
        /// Both flags are initialized to true, so new SignalSenderEntityData() has both enabled,
        /// unlike a bool field left at its default of false.
        /// </summary>
        private bool _SignalOnPropertyChanged = true;
        private bool _SignalOnInit = true;

        [FieldIndex(1)]
        [NameHash(1203776178u)]
        [FieldTypeInfo(99,32,typeof(ViewSlotAsset))]
        public PointerRef Slot { get => _Slot; set => _Slot = value; }

        [FieldIndex(2)]
        [NameHash(2626825490u)]
        [FieldTypeInfo(99,40,typeof(SignalInterface))]
        public PointerRef Interface { get => _Interface; set => _Interface = value; }

        /// <summary>
        /// FieldIndex values here run 4 then 3, against declaration order, as do Rules (2) and
        /// Default (1) in ViewTransitionRulesAsset; the index sits in each property's attribute, so
        /// a member can be moved in the source only together with its attributes.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(943736555u)]
        [FieldTypeInfo(33095,48,null)]
        public bool SignalOnPropertyChanged { get => _SignalOnPropertyChanged; set => _SignalOnPropertyChanged = value; }

        [FieldIndex(3)]
        [NameHash(1925787606u)]
        [FieldTypeInfo(33095,49,null)]
        public bool SignalOnInit { get => _SignalOnInit; set => _SignalOnInit = value; }
    }

    /// <summary>
    /// Value type pairing a transition direction with a style, stored by value inside
    /// ViewTransitionRulesAsset.Rules.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3890207340u)]
    [TypeGuid("33e19983-f7f8-0767-30be-b5b1e521dae7")]
    [TypeSignature(1854782727u)]
    [ArrayGuid("33e19983-f7f8-0767-30be-b5b1e521dae8")]
    [ArraySignature(1854782727u)]
    [ArrayName("ViewTransitionRule[]")]
    public struct ViewTransitionRule
    {
        private ViewTransitionDirection _Direction;
        private ViewTransitionStyle _Style;

        [FieldIndex(0)]
        [NameHash(3286433038u)]
        [FieldTypeInfo(33035,0,null)]
        public ViewTransitionDirection Direction { get => _Direction; set => _Direction = value; }

        [FieldIndex(1)]
        [NameHash(1824727112u)]
        [FieldTypeInfo(33035,4,null)]
        public ViewTransitionStyle Style { get => _Style; set => _Style = value; }

        /// <summary>
        /// Only an explicit new ViewTransitionRule() runs this constructor and gets Forward and
        /// Sequential; default(ViewTransitionRule) and the elements of a newly allocated array skip
        /// it and hold each enum's zero value instead.
        /// </summary>
        public ViewTransitionRule()
        {
            _Direction = ViewTransitionDirection.ViewTransitionDirection_Forward;
            _Style = ViewTransitionStyle.ViewTransitionStyle_Sequential;
        }
    }

    /// <summary>
    /// Asset holding an ordered list of transition rules and a fallback style named Default;
    /// ViewSlotAsset.Rules points at this type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1168377656u)]
    [TypeGuid("540cae0e-b0df-d436-7580-592bccbf911c")]
    [TypeSignature(1168694790u)]
    [ArrayGuid("540cae0e-b0df-d436-7580-592bccbf911d")]
    [ArraySignature(1168694790u)]
    [ArrayName("ViewTransitionRulesAsset[]")]
    public class ViewTransitionRulesAsset : Asset
    {
        private List<ViewTransitionRule> _Rules = new List<ViewTransitionRule>();
        /// <summary>
        /// _Default has no initializer, so it starts at the zero value of ViewTransitionStyle,
        /// which need not be the Sequential set by ViewTransitionRule's constructor.
        /// </summary>
        private ViewTransitionStyle _Default;

        /// <summary>
        /// Because ViewTransitionRule is a struct, Rules[i].Style = x does not compile; read the
        /// element, change the copy and assign it back to Rules[i].
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3638903139u)]
        [FieldTypeInfo(137,32,null)]
        public List<ViewTransitionRule> Rules { get => _Rules; set => _Rules = value; }

        [FieldIndex(1)]
        [NameHash(502923214u)]
        [FieldTypeInfo(33035,40,null)]
        public ViewTransitionStyle Default { get => _Default; set => _Default = value; }
    }

    /// <summary>
    /// Slot asset whose only field points at a ViewTransitionRulesAsset; slots are referenced from
    /// the signal entity data and from ViewDescriptionGroupItem.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3256424451u)]
    [TypeGuid("2173f233-9625-5acd-cdd2-983d0727704e")]
    [TypeSignature(2739288148u)]
    [ArrayGuid("2173f233-9625-5acd-cdd2-983d0727704f")]
    [ArraySignature(2739288148u)]
    [ArrayName("ViewSlotAsset[]")]
    public class ViewSlotAsset : Asset
    {
        private PointerRef _Rules;

        [FieldIndex(1)]
        [NameHash(3638903139u)]
        [FieldTypeInfo(99,32,typeof(ViewTransitionRulesAsset))]
        public PointerRef Rules { get => _Rules; set => _Rules = value; }
    }

    /// <summary>
    /// Named, typed property entry, used by both SignalInterface.SignalProperties and
    /// ViewInitializationInterface.Properties.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2235450225u)]
    [TypeGuid("260feb62-1d19-2d8c-d4f2-27a0923241f7")]
    [TypeSignature(451722344u)]
    [ArrayGuid("260feb62-1d19-2d8c-d4f2-27a0923241f8")]
    [ArraySignature(451722344u)]
    [ArrayName("ViewPropertyDefinition[]")]
    public struct ViewPropertyDefinition
    {
        private string _Name;
        private ViewPropertyType _PropertyType;

        [FieldIndex(0)]
        [NameHash(1311829619u)]
        [FieldTypeInfo(231,0,null)]
        public string Name { get => _Name; set => _Name = value; }

        [FieldIndex(1)]
        [NameHash(3705824985u)]
        [FieldTypeInfo(33035,8,null)]
        public ViewPropertyType PropertyType { get => _PropertyType; set => _PropertyType = value; }

        /// <summary>
        /// Name starts null, not empty, so code reading a newly constructed entry must handle a
        /// missing name; PropertyType starts at String. As with ViewTransitionRule,
        /// default(ViewPropertyDefinition) bypasses this constructor and leaves PropertyType at its
        /// enum's zero value.
        /// </summary>
        public ViewPropertyDefinition()
        {
            _Name = null;
            _PropertyType = ViewPropertyType.ViewPropertyType_String;
        }
    }

    /// <summary>
    /// Asset listing the properties a view is initialized with;
    /// ViewDescription.InitializationInterface and StandardViewInterfaceEntityData.Interface both
    /// point at this type.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1005237231u)]
    [TypeGuid("60400123-b881-6ca7-9295-4bf1cdc1f67c")]
    [TypeSignature(3924100801u)]
    [ArrayGuid("60400123-b881-6ca7-9295-4bf1cdc1f67d")]
    [ArraySignature(3924100801u)]
    [ArrayName("ViewInitializationInterface[]")]
    public class ViewInitializationInterface : Asset
    {
        private List<ViewPropertyDefinition> _Properties = new List<ViewPropertyDefinition>();

        [FieldIndex(1)]
        [NameHash(977521758u)]
        [FieldTypeInfo(137,32,null)]
        public List<ViewPropertyDefinition> Properties { get => _Properties; set => _Properties = value; }
    }

    /// <summary>
    /// Marked with IsAbstract but declared as a concrete C# class, so only the attribute records
    /// that it is abstract. It derives from DataContainer rather than Asset, and its field uses
    /// FieldIndex 0, where the Asset-derived types in this file start at 1.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3012834251u)]
    [TypeGuid("cb10eb21-c80c-076e-59f4-388b9dd4a1c2")]
    [TypeSignature(3342459968u)]
    [ArrayGuid("cb10eb21-c80c-076e-59f4-388b9dd4a1c3")]
    [ArraySignature(3342459968u)]
    [ArrayName("ViewDescription[]")]
    [IsAbstract]
    public class ViewDescription : DataContainer
    {
        private PointerRef _InitializationInterface;

        [FieldIndex(0)]
        [NameHash(590627783u)]
        [FieldTypeInfo(99,24,typeof(ViewInitializationInterface))]
        public PointerRef InitializationInterface { get => _InitializationInterface; set => _InitializationInterface = value; }
    }

    /// <summary>
    /// Pairs a slot with the view description placed in it; the ViewDescription property uses
    /// NameHash 3012834251u, the same value as the ViewDescription type, matching their shared
    /// name.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2797220621u)]
    [TypeGuid("1de2c2d1-de22-36fe-c403-22dbe0d5fa2b")]
    [TypeSignature(3242906512u)]
    [ArrayGuid("1de2c2d1-de22-36fe-c403-22dbe0d5fa2c")]
    [ArraySignature(3242906512u)]
    [ArrayName("ViewDescriptionGroupItem[]")]
    public struct ViewDescriptionGroupItem
    {
        private PointerRef _Slot;
        private PointerRef _ViewDescription;

        [FieldIndex(0)]
        [NameHash(1203776178u)]
        [FieldTypeInfo(99,0,typeof(ViewSlotAsset))]
        public PointerRef Slot { get => _Slot; set => _Slot = value; }

        [FieldIndex(1)]
        [NameHash(3012834251u)]
        [FieldTypeInfo(99,8,typeof(ViewDescription))]
        public PointerRef ViewDescription { get => _ViewDescription; set => _ViewDescription = value; }

        /// <summary>
        /// Sets both references to default(PointerRef), the state that
        /// default(ViewDescriptionGroupItem) already has, so new() and default give equal items.
        /// </summary>
        public ViewDescriptionGroupItem()
        {
            _Slot = default(PointerRef);
            _ViewDescription = default(PointerRef);
        }
    }

    /// <summary>
    /// Group of slot-to-description pairs. Views starts as an empty list and, since it holds
    /// structs, its indexer returns copies, so an edit must read the item, change it and write it
    /// back.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(271358513u)]
    [TypeGuid("fca4f211-69e8-bc33-27d3-9894859b1b02")]
    [TypeSignature(4119711745u)]
    [ArrayGuid("fca4f211-69e8-bc33-27d3-9894859b1b03")]
    [ArraySignature(4119711745u)]
    [ArrayName("ViewDescriptionGroup[]")]
    public class ViewDescriptionGroup : DataContainer
    {
        private List<ViewDescriptionGroupItem> _Views = new List<ViewDescriptionGroupItem>();

        [FieldIndex(0)]
        [NameHash(1708293854u)]
        [FieldTypeInfo(137,24,null)]
        public List<ViewDescriptionGroupItem> Views { get => _Views; set => _Views = value; }
    }
}

namespace Frostbite.ViewPresenter
{
    /// <summary>
    /// Runtime entity types in this namespace have empty bodies and carry no TypeSignature or
    /// TypeInternalFlags, unlike the data types above; IsAbstract marks each of them although none
    /// is declared with the C# abstract keyword.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(1052578996u)]
    [TypeGuid("c7cf37ba-78b3-b083-b9ee-a1bdeb6d3f85")]
    [ArrayGuid("c7cf37ba-78b3-b083-b9ee-a1bdeb6d3f86")]
    [ArrayName("InputReceiverServiceEntity[]")]
    [IsAbstract]
    public class InputReceiverServiceEntity : ViewInterfaceEntity
    {
    }

    /// <summary>
    /// The base class is named through global::, so it resolves from the root namespace rather than
    /// against the imported Frostbite namespaces.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(3517395022u)]
    [TypeGuid("f3b46d2c-c842-9631-bf5d-ac6134b40407")]
    [ArrayGuid("f3b46d2c-c842-9631-bf5d-ac6134b40408")]
    [ArrayName("ViewSlotInputDispatcherEntity[]")]
    [IsAbstract]
    public class ViewSlotInputDispatcherEntity : global::Jallara.Interact.InputHandlerEntity
    {
    }

    /// <summary>
    /// Common base of InputReceiverServiceEntity, StandardViewInterfaceEntity, SignalReceiverEntity
    /// and SignalSenderEntity in this file; its own base is written as Frostbite.Entity.Entity in
    /// full.
    /// </summary>
    [TypeInfo(99, 0, 72)]
    [NameHash(2553487148u)]
    [TypeGuid("cc1b6078-9634-aec2-e3a6-df63dd7e70c5")]
    [ArrayGuid("cc1b6078-9634-aec2-e3a6-df63dd7e70c6")]
    [ArrayName("ViewInterfaceEntity[]")]
    [IsAbstract]
    public class ViewInterfaceEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 88)]
    [NameHash(1777513689u)]
    [TypeGuid("7b8775aa-b6d5-1fd7-4b44-39f8dfa5a9f1")]
    [ArrayGuid("7b8775aa-b6d5-1fd7-4b44-39f8dfa5a9f2")]
    [ArrayName("ViewLoaderEntity[]")]
    [IsAbstract]
    public class ViewLoaderEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 80)]
    [NameHash(4045725581u)]
    [TypeGuid("eca3a5d2-f56f-5160-b1e4-1ce99faa61fa")]
    [ArrayGuid("eca3a5d2-f56f-5160-b1e4-1ce99faa61fb")]
    [ArrayName("ViewUnloaderEntity[]")]
    [IsAbstract]
    public class ViewUnloaderEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 80)]
    [NameHash(1066788274u)]
    [TypeGuid("687b111b-4dbb-8f3c-c75c-4730c4fde59e")]
    [ArrayGuid("687b111b-4dbb-8f3c-c75c-4730c4fde59f")]
    [ArrayName("ViewSlotObserverEntity[]")]
    [IsAbstract]
    public class ViewSlotObserverEntity : Frostbite.Entity.Entity
    {
    }

    [TypeInfo(99, 0, 120)]
    [NameHash(2972381153u)]
    [TypeGuid("7e77082e-817b-fdb3-1303-0ff629aa11c1")]
    [ArrayGuid("7e77082e-817b-fdb3-1303-0ff629aa11c2")]
    [ArrayName("StandardViewInterfaceEntity[]")]
    [IsAbstract]
    public class StandardViewInterfaceEntity : ViewInterfaceEntity
    {
    }

    [TypeInfo(99, 0, 96)]
    [NameHash(104157936u)]
    [TypeGuid("0d476266-f419-8b9e-ad4c-6717e869eebc")]
    [ArrayGuid("0d476266-f419-8b9e-ad4c-6717e869eebd")]
    [ArrayName("SignalReceiverEntity[]")]
    [IsAbstract]
    public class SignalReceiverEntity : ViewInterfaceEntity
    {
    }

    [TypeInfo(99, 0, 80)]
    [NameHash(2206694128u)]
    [TypeGuid("072198de-ceaf-4c47-6567-0779a5e4dc8f")]
    [ArrayGuid("072198de-ceaf-4c47-6567-0779a5e4dc90")]
    [ArrayName("SignalSenderEntity[]")]
    [IsAbstract]
    public class SignalSenderEntity : ViewInterfaceEntity
    {
    }
}

namespace Frostbite.UpdateLoop
{
    /// <summary>
    /// The base class is likewise named through global::, and, like the other update-loop types
    /// here except SealedUpdatableJobExecutionGroup, this type adds no members.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(3110150982u)]
    [TypeGuid("bf6702fa-294d-34cf-a9be-62e643d7d014")]
    [ArrayGuid("bf6702fa-294d-34cf-a9be-62e643d7d015")]
    [ArrayName("EventDispatcherWithObservers[]")]
    [IsAbstract]
    public class EventDispatcherWithObservers : global::Jallara.Reflection.EventDispatcher
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(977475033u)]
    [TypeGuid("7fe812ee-2d9a-2a05-8f90-2227b38be16e")]
    [ArrayGuid("7fe812ee-2d9a-2a05-8f90-2227b38be16f")]
    [ArrayName("EventSystem[]")]
    [IsAbstract]
    public class EventSystem : RealmObject
    {
    }

    [TypeInfo(99, 0, 40)]
    [NameHash(146824493u)]
    [TypeGuid("65b4b050-4e77-7b02-68e3-acdd8eda99c4")]
    [ArrayGuid("65b4b050-4e77-7b02-68e3-acdd8eda99c5")]
    [ArrayName("SEDARegistry[]")]
    [IsAbstract]
    public class SEDARegistry : ApplicationObject
    {
    }

    /// <summary>
    /// Unlike its neighbours, this type has a TypeSignature and implements IEbxInstance directly
    /// instead of deriving from a base, so it stores its own instance id.
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(4197667805u)]
    [TypeGuid("8cf12d51-5802-8c60-9d2c-929113030d91")]
    [TypeSignature(3018679879u)]
    [ArrayGuid("8cf12d51-5802-8c60-9d2c-929113030d92")]
    [ArrayName("SealedUpdatableJobExecutionGroup[]")]
    [IsAbstract]
    public class SealedUpdatableJobExecutionGroup : IEbxInstance
    {
        /// <summary>
        /// Protected, so derived types can read and set the id without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// FieldIndex(-1) lies outside the 0- and 1-based indices used by every other property in
        /// the file, and IsTransient and IsHidden appear on no other member here.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }

    /// <summary>
    /// Empty apart from its attributes, like EventSystem, which also derives from RealmObject.
    /// </summary>
    [TypeInfo(99, 0, 352)]
    [NameHash(2067788269u)]
    [TypeGuid("36864773-1842-ccb1-f5f7-fc81b76bf427")]
    [ArrayGuid("36864773-1842-ccb1-f5f7-fc81b76bf428")]
    [ArrayName("UpdateLoop[]")]
    [IsAbstract]
    public class UpdateLoop : RealmObject
    {
    }
}
