using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.CraniumShared
{
    //39a45311-5fb5-4266-a103-cb421d61b6d1
    //39a45311-5fb5-4266-a103-cb421d61b6d2
    [TypeInfo((ushort) 32837, (byte) 1, (ushort) 3)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(3954158153u)]
    [TypeGuid("39a45311-5fb5-4266-a103-cb421d61b6d1")]
    [TypeSignature(3537893491u)]
    [ArrayGuid("39a45311-5fb5-4266-a103-cb421d61b6d2")]
    [ArraySignature(3537893491u)]
    [ArrayName("CraniumShowContextualButtons[]")]
    public struct CraniumShowContextualButtons
    {
        /// <summary>
        /// In this type every bool field is false by default. That holds whether the struct comes
        /// from the constructor or from default(T).
        /// </summary>
        private bool _SculptCallout;
        private bool _BlendCallout;
        private bool _RandCallout;

        /// <summary>
        /// FieldIndex numbers fields in their own order, separate from declaration order. Here
        /// SculptCallout is 2 while BlendCallout and RandCallout are 0 and 1. Keep each index with
        /// its property when moving code, and do not renumber to match layout.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 49479, 0u, (Type) null)]
        [NameHash(2025978368u)]
        public bool SculptCallout
        {
            get
            {
                return this._SculptCallout;
            }
            set
            {
                this._SculptCallout = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 49479, 1u, (Type) null)]
        [NameHash(2414907195u)]
        public bool BlendCallout
        {
            get
            {
                return this._BlendCallout;
            }
            set
            {
                this._BlendCallout = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 49479, 2u, (Type) null)]
        [NameHash(4109132035u)]
        public bool RandCallout
        {
            get
            {
                return this._RandCallout;
            }
            set
            {
                this._RandCallout = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new().
        /// default(CraniumShowContextualButtons) and fresh array slots skip it. That gives the same
        /// all-false state here, so either path is equivalent.
        /// </summary>
        public CraniumShowContextualButtons()
        {
            this._SculptCallout = false;
            this._BlendCallout = false;
            this._RandCallout = false;
        }
    }

    //a3f6ec08-69e6-4e4e-81ad-a7ee7484a760
    //a3f6ec08-69e6-4e4e-81ad-a7ee7484a761
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 24)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(2940263944u)]
    [TypeGuid("a3f6ec08-69e6-4e4e-81ad-a7ee7484a760")]
    [TypeSignature(2258785131u)]
    [ArrayGuid("a3f6ec08-69e6-4e4e-81ad-a7ee7484a761")]
    [ArraySignature(2258785131u)]
    [ArrayName("CraniumActionCommand[]")]
    public struct CraniumActionCommand
    {
        /// <summary>
        /// Param is a struct-level default(BoxedValueRef) until assigned. Readers of a command
        /// should treat that as an empty parameter rather than expect a boxed value.
        /// </summary>
        private BoxedValueRef _Param;
        private CraniumUIManagerAction _Action;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 17223, 0u, (Type) null)]
        [NameHash(1596751512u)]
        public BoxedValueRef Param
        {
            get
            {
                return this._Param;
            }
            set
            {
                this._Param = value;
            }
        }

        /// <summary>
        /// Action is FieldIndex 0 but is declared after Param. Its FieldTypeInfo second argument is
        /// 16 while Param's is 0. These metadata values do not follow declaration order, so keep
        /// each attribute set attached to its own property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 49419, 16u, (Type) null)]
        [NameHash(654672423u)]
        public CraniumUIManagerAction Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
            }
        }

        /// <summary>
        /// Both fields are set explicitly. CraniumAction_None is the state an empty command must
        /// report. default(CraniumActionCommand) skips this constructor and leaves Action at the
        /// enum's zero value, which need not be the same.
        /// </summary>
        public CraniumActionCommand()
        {
            this._Param = default(BoxedValueRef);
            this._Action = CraniumUIManagerAction.CraniumAction_None;
        }
    }

    //04dfb7a3-7d11-49c1-a952-73757e8f5afa
    //04dfb7a3-7d11-49c1-a952-73757e8f5afb
    [TypeInfo((ushort) 32837, (byte) 4, (ushort) 8)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(521974560u)]
    [TypeGuid("04dfb7a3-7d11-49c1-a952-73757e8f5afa")]
    [TypeSignature(2293054181u)]
    [ArrayGuid("04dfb7a3-7d11-49c1-a952-73757e8f5afb")]
    [ArraySignature(2293054181u)]
    [ArrayName("CraniumNavCommand[]")]
    public struct CraniumNavCommand
    {
        /// <summary>
        /// Both fields are enums. This constructor gives them None values, but default(T) or a new
        /// array gives them each enum's zero value instead.
        /// </summary>
        private CraniumNavCommandEnum _Nav;
        private CraniumUIManagerAction _Action;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 49419, 0u, (Type) null)]
        [NameHash(258057473u)]
        public CraniumNavCommandEnum Nav
        {
            get
            {
                return this._Nav;
            }
            set
            {
                this._Nav = value;
            }
        }

        /// <summary>
        /// The NameHash matches CraniumActionCommand.Action, because both fields are named Action.
        /// Only FieldIndex and the FieldTypeInfo values differ between the two.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 49419, 4u, (Type) null)]
        [NameHash(654672423u)]
        public CraniumUIManagerAction Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
            }
        }

        public CraniumNavCommand()
        {
            this._Nav = CraniumNavCommandEnum.CraniumNavCommand_None;
            this._Action = CraniumUIManagerAction.CraniumAction_None;
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumSculptControllerSliderValue, which is built instead
    //b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1c
    //b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1d
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 32)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(3107673374u)]
    [TypeGuid("b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1c")]
    [TypeSignature(3934053274u)]
    [ArrayGuid("b6a2f8bc-6e9b-022a-e0cc-9e55314c7f1d")]
    [ArraySignature(3934053274u)]
    [ArrayName("CraniumSculptControllerSliderValue[]")]
    public struct CraniumSculptControllerSliderValue
    {
        /// <summary>
        /// Strings default to null, not empty. Consumers of Name, LeftLabel and RightLabel must
        /// handle null when a slider entry was never filled in.
        /// </summary>
        private string _Name;
        private string _LeftLabel;
        private string _RightLabel;
        private CraniumSculptSide _Side;
        private float _Value;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 16615, 0u, (Type) null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 16615, 8u, (Type) null)]
        [NameHash(3886609823u)]
        public string LeftLabel
        {
            get
            {
                return this._LeftLabel;
            }
            set
            {
                this._LeftLabel = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 16615, 16u, (Type) null)]
        [NameHash(1836971076u)]
        public string RightLabel
        {
            get
            {
                return this._RightLabel;
            }
            set
            {
                this._RightLabel = value;
            }
        }

        /// <summary>
        /// Side is FieldIndex 4 and Value is FieldIndex 3, the reverse of their declaration order
        /// below. Swapping the attributes would pair each field with the other's metadata.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 49419, 24u, (Type) null)]
        [NameHash(110051292u)]
        public CraniumSculptSide Side
        {
            get
            {
                return this._Side;
            }
            set
            {
                this._Side = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 49767, 28u, (Type) null)]
        [NameHash(883009459u)]
        public float Value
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

        /// <summary>
        /// Side is set to NotApplicable here. A slider made by default(T) or stored in an
        /// uninitialised array slot instead has the enum's zero value.
        /// </summary>
        public CraniumSculptControllerSliderValue()
        {
            this._Name = (string) null;
            this._LeftLabel = (string) null;
            this._RightLabel = (string) null;
            this._Value = 0.0f;
            this._Side = CraniumSculptSide.NotApplicable;
        }
    }
#endif

    //f745ee71-4dd6-e7a9-7e17-cc78738330c0
    //f745ee71-4dd6-e7a9-7e17-cc78738330c1
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 576)]
    [NameHash(3587425403u)]
    [TypeGuid("f745ee71-4dd6-e7a9-7e17-cc78738330c0")]
    [TypeSignature(4236387363u)]
    [ArrayGuid("f745ee71-4dd6-e7a9-7e17-cc78738330c1")]
    [ArraySignature(4236387363u)]
    [ArrayName("CraniumSculptScreenConfig[]")]
    public class CraniumSculptScreenConfig : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The list is created at construction, so a new config has zero modes rather than null.
        /// The setter accepts any list, including null, and keeps a reference to the caller's list
        /// rather than copying it.
        /// </summary>
        private List<CraniumSculptScreenModeConfig> _Modes = new List<CraniumSculptScreenModeConfig>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 137, 32u, (Type) null)]
        [NameHash(1424762626u)]
        public List<CraniumSculptScreenModeConfig> Modes
        {
            get
            {
                return this._Modes;
            }
            set
            {
                this._Modes = value;
            }
        }
    }

    //a2dee778-fc83-640b-e033-241a051c07d2
    //a2dee778-fc83-640b-e033-241a051c07d3
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 16)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(2192388533u)]
    [TypeGuid("a2dee778-fc83-640b-e033-241a051c07d2")]
    [TypeSignature(2914642099u)]
    [ArrayGuid("a2dee778-fc83-640b-e033-241a051c07d3")]
    [ArraySignature(2914642099u)]
    [ArrayName("CraniumSculptScreenModeConfig[]")]
    public struct CraniumSculptScreenModeConfig
    {
        /// <summary>
        /// This struct holds a reference to a list. Copying the struct shares the same list, so
        /// adding controllers through one copy shows up in every copy.
        /// </summary>
        private List<SculptSelectorType> _Controllers;
        private CraniumSculptScreenMode _Mode;

        /// <summary>
        /// Controllers is FieldIndex 1 and Mode is FieldIndex 0, the reverse of declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 137, 0u, (Type) null)]
        [NameHash(1509187631u)]
        public List<SculptSelectorType> Controllers
        {
            get
            {
                return this._Controllers;
            }
            set
            {
                this._Controllers = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 49419, 8u, (Type) null)]
        [NameHash(3552851902u)]
        public CraniumSculptScreenMode Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                this._Mode = value;
            }
        }

        /// <summary>
        /// Only an explicit new CraniumSculptScreenModeConfig() gets an empty list. default(T), and
        /// the slots of a new array, leave Controllers null, so readers must check before
        /// enumerating.
        /// </summary>
        public CraniumSculptScreenModeConfig()
        {
            this._Controllers = new List<SculptSelectorType>();
            // Basic is the mode an explicitly constructed entry starts in.
            this._Mode = CraniumSculptScreenMode.Basic;
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumSculptCyclerValue, which is built instead
    //43bfd146-9e1e-7302-1f53-5b51168d8347
    //43bfd146-9e1e-7302-1f53-5b51168d8348
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 24)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(2961419139u)]
    [TypeGuid("43bfd146-9e1e-7302-1f53-5b51168d8347")]
    [TypeSignature(1746592492u)]
    [ArrayGuid("43bfd146-9e1e-7302-1f53-5b51168d8348")]
    [ArraySignature(1746592492u)]
    [ArrayName("CraniumSculptCyclerValue[]")]
    public struct CraniumSculptCyclerValue
    {
        /// <summary>
        /// Name and Value are both strings. Value is the cycler option's text, not a number, so it
        /// carries no numeric range.
        /// </summary>
        private string _Name;
        private string _Value;
        /// <summary>
        /// The lower-case field and property name is kept as it stands. Its NameHash is computed
        /// from that exact spelling, so renaming the property would break the mapping.
        /// </summary>
        private bool _isSelected;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 16615, 0u, (Type) null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// This NameHash equals the one on CraniumSculptControllerSliderValue.Value, because the
        /// field name is the same even though the types differ.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 16615, 8u, (Type) null)]
        [NameHash(883009459u)]
        public string Value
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

        /// <summary>
        /// Nothing in this type stops several values in one list from being selected at once. Any
        /// single-selection rule has to be enforced by whoever fills the list.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 49479, 16u, (Type) null)]
        [NameHash(3218360854u)]
        public bool isSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }

        public CraniumSculptCyclerValue()
        {
            this._Name = (string) null;
            this._Value = (string) null;
            this._isSelected = false;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumRandomizationToggleMeta, which is built instead
    //336ab463-088a-8d09-765d-e7594f17f76b
    //336ab463-088a-8d09-765d-e7594f17f76c
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 16)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(655846567u)]
    [TypeGuid("336ab463-088a-8d09-765d-e7594f17f76b")]
    [TypeSignature(1956566010u)]
    [ArrayGuid("336ab463-088a-8d09-765d-e7594f17f76c")]
    [ArraySignature(1956566010u)]
    [ArrayName("CraniumRandomizationToggleMeta[]")]
    public struct CraniumRandomizationToggleMeta
    {
        /// <summary>
        /// An unset toggle has a null name and is inactive.
        /// </summary>
        private string _ToggleName;
        private bool _IsActive;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 16615, 0u, (Type) null)]
        [NameHash(1861978803u)]
        public string ToggleName
        {
            get
            {
                return this._ToggleName;
            }
            set
            {
                this._ToggleName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 49479, 8u, (Type) null)]
        [NameHash(1161954830u)]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
            }
        }

        public CraniumRandomizationToggleMeta()
        {
            this._ToggleName = (string) null;
            this._IsActive = false;
        }
    }
#endif

    //defa0d76-1d8d-4de6-a8a7-30e8f4334649
    //defa0d76-1d8d-4de6-a8a7-30e8f433464a
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 80)]
    [TypeInternalFlags((ushort) 576)]
    [NameHash(2553441771u)]
    [TypeGuid("defa0d76-1d8d-4de6-a8a7-30e8f4334649")]
    [TypeSignature(368803493u)]
    [ArrayGuid("defa0d76-1d8d-4de6-a8a7-30e8f433464a")]
    [ArraySignature(368803493u)]
    [ArrayName("EditScreenMetaGroupAsset[]")]
    public class EditScreenMetaGroupAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Both PointerRef lists start empty rather than null. The FieldTypeInfo on each names
        /// EditScreenMetaAsset as the target type, but the list itself does not check what its
        /// PointerRefs point at.
        /// </summary>
        private List<PointerRef> _EditAsset = new List<PointerRef>();
        /// <summary>
        /// The string fields have no initialiser, so they stay null until assigned. Id and
        /// IsVisible likewise start at 0 and false.
        /// </summary>
        private string _TelemetryId;
        private string _Label;
        private List<PointerRef> _FilterAsset = new List<PointerRef>();
        private PointerRef _Icon;
        private int _Id;
        private bool _IsVisible;

        /// <summary>
        /// TelemetryId is declared first but is FieldIndex 7. The indices 1 to 7 here are scattered
        /// across the properties, so look up each one's index on its own attribute.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 16615, 32u, (Type) null)]
        [NameHash(65963799u)]
        public string TelemetryId
        {
            get
            {
                return this._TelemetryId;
            }
            set
            {
                this._TelemetryId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 16615, 40u, (Type) null)]
        [NameHash(3759652374u)]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 137, 48u, typeof (EditScreenMetaAsset))]
        [NameHash(2202077503u)]
        public List<PointerRef> EditAsset
        {
            get
            {
                return this._EditAsset;
            }
            set
            {
                this._EditAsset = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo names the expected target type, an SvgImage. The PointerRef is only a
        /// reference, and the type is not checked here.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 99, 56u, typeof (SvgRasterizerShared.SvgImage))]
        [NameHash(1039602211u)]
        public PointerRef Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 137, 64u, typeof (EditScreenMetaAsset))]
        [NameHash(3249845019u)]
        public List<PointerRef> FilterAsset
        {
            get
            {
                return this._FilterAsset;
            }
            set
            {
                this._FilterAsset = value;
            }
        }

        /// <summary>
        /// Id has no uniqueness or range check in this type.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 49639, 72u, (Type) null)]
        [NameHash(1663446398u)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 49479, 76u, (Type) null)]
        [NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }

        /// <summary>
        /// The constructor body is empty because every reference-type field that needs a value is
        /// initialised at its declaration.
        /// </summary>
        public EditScreenMetaGroupAsset()
        {
        }
    }

    //9b77ad08-56be-4b4e-b466-1ff06958ca1d
    //9b77ad08-56be-4b4e-b466-1ff06958ca1e
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 96)]
    [TypeInternalFlags((ushort) 576)]
    [NameHash(3329957204u)]
    [TypeGuid("9b77ad08-56be-4b4e-b466-1ff06958ca1d")]
    [TypeSignature(427373129u)]
    [ArrayGuid("9b77ad08-56be-4b4e-b466-1ff06958ca1e")]
    [ArraySignature(427373129u)]
    [ArrayName("EditScreenMetaAsset[]")]
    public class EditScreenMetaAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// This asset carries the same eleven fields as the EditAssetMetadata struct below, with
        /// identical NameHashes. Each FieldIndex is one higher here than in the struct, so a change
        /// to one type's fields must be mirrored in the other.
        /// </summary>
        private string _UniqueId;
        private string _PresetSlotTag;
        private string _PresetTitle;
        private PointerRef _WidgetPrefab;
        private string _CameraPreset;
        /// <summary>
        /// Three enum fields get explicit non-zero-looking defaults at declaration, because a class
        /// has no other place to set them. These are the same defaults the EditAssetMetadata
        /// constructor sets.
        /// </summary>
        private CraniumUIPresetType _CraniumUIPreset = CraniumUIPresetType.CraniumPresetType_None;
        private int _PresetEventIndex;
        private CraniumEditOptionsType _Category = CraniumEditOptionsType.EditOption_Invalid;
        private PresetEventType _Event = PresetEventType.event_None;
        /// <summary>
        /// The bools and PresetEventIndex have no initialiser, so they start at false and 0.
        /// </summary>
        private bool _HasFilters;
        private bool _IsVisible;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 16615, 32u, (Type) null)]
        [NameHash(2894327333u)]
        public string UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this._UniqueId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 16615, 40u, (Type) null)]
        [NameHash(2275750708u)]
        public string PresetSlotTag
        {
            get
            {
                return this._PresetSlotTag;
            }
            set
            {
                this._PresetSlotTag = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 16615, 48u, (Type) null)]
        [NameHash(3721123060u)]
        public string PresetTitle
        {
            get
            {
                return this._PresetTitle;
            }
            set
            {
                this._PresetTitle = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort) 99, 56u, typeof (Frostbite.Ecs.EcsPrefabAssetBase))]
        [NameHash(4198951754u)]
        public PointerRef WidgetPrefab
        {
            get
            {
                return this._WidgetPrefab;
            }
            set
            {
                this._WidgetPrefab = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 16615, 64u, (Type) null)]
        [NameHash(262804234u)]
        public string CameraPreset
        {
            get
            {
                return this._CameraPreset;
            }
            set
            {
                this._CameraPreset = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort) 49419, 72u, (Type) null)]
        [NameHash(600794520u)]
        public CraniumUIPresetType CraniumUIPreset
        {
            get
            {
                return this._CraniumUIPreset;
            }
            set
            {
                this._CraniumUIPreset = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 49639, 76u, (Type) null)]
        [NameHash(3181151776u)]
        public int PresetEventIndex
        {
            get
            {
                return this._PresetEventIndex;
            }
            set
            {
                this._PresetEventIndex = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 49419, 80u, (Type) null)]
        [NameHash(3793963937u)]
        public CraniumEditOptionsType Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 49419, 84u, (Type) null)]
        [NameHash(2741217456u)]
        public PresetEventType Event
        {
            get
            {
                return this._Event;
            }
            set
            {
                this._Event = value;
            }
        }

        /// <summary>
        /// HasFilters is a separate flag. Nothing here ties it to whether any filter list is
        /// non-empty, so it can disagree with the data it describes.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 49479, 88u, (Type) null)]
        [NameHash(861488762u)]
        public bool HasFilters
        {
            get
            {
                return this._HasFilters;
            }
            set
            {
                this._HasFilters = value;
            }
        }

        /// <summary>
        /// IsVisible shares its NameHash with EditScreenMetaGroupAsset.IsVisible, since the field
        /// names match.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 49479, 89u, (Type) null)]
        [NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.EditAssetMetadata, which is built instead
    //659c59d1-dbf7-48d9-a69b-141cdb51948e
    //659c59d1-dbf7-48d9-a69b-141cdb51948f
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 64)]
    [TypeInternalFlags((ushort) 4096)]
    [NameHash(4285105936u)]
    [TypeGuid("659c59d1-dbf7-48d9-a69b-141cdb51948e")]
    [TypeSignature(1654956322u)]
    [ArrayGuid("659c59d1-dbf7-48d9-a69b-141cdb51948f")]
    [ArraySignature(1654956322u)]
    [ArrayName("EditAssetMetadata[]")]
    public struct EditAssetMetadata
    {
        /// <summary>
        /// This struct mirrors EditScreenMetaAsset field for field, with each FieldIndex one lower.
        /// Adding or removing a field in one type without the other makes them disagree.
        /// </summary>
        private string _UniqueId;
        private string _PresetSlotTag;
        private string _PresetTitle;
        private PointerRef _WidgetPrefab;
        private string _CameraPreset;
        private CraniumUIPresetType _CraniumUIPreset;
        private int _PresetEventIndex;
        private CraniumEditOptionsType _Category;
        private PresetEventType _Event;
        private bool _HasFilters;
        private bool _IsVisible;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 16615, 0u, (Type) null)]
        [NameHash(2894327333u)]
        public string UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this._UniqueId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 16615, 8u, (Type) null)]
        [NameHash(2275750708u)]
        public string PresetSlotTag
        {
            get
            {
                return this._PresetSlotTag;
            }
            set
            {
                this._PresetSlotTag = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort) 16615, 16u, (Type) null)]
        [NameHash(3721123060u)]
        public string PresetTitle
        {
            get
            {
                return this._PresetTitle;
            }
            set
            {
                this._PresetTitle = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort) 99, 24u, typeof (Frostbite.Ecs.EcsPrefabAssetBase))]
        [NameHash(4198951754u)]
        public PointerRef WidgetPrefab
        {
            get
            {
                return this._WidgetPrefab;
            }
            set
            {
                this._WidgetPrefab = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 16615, 32u, (Type) null)]
        [NameHash(262804234u)]
        public string CameraPreset
        {
            get
            {
                return this._CameraPreset;
            }
            set
            {
                this._CameraPreset = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 49419, 40u, (Type) null)]
        [NameHash(600794520u)]
        public CraniumUIPresetType CraniumUIPreset
        {
            get
            {
                return this._CraniumUIPreset;
            }
            set
            {
                this._CraniumUIPreset = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort) 49639, 44u, (Type) null)]
        [NameHash(3181151776u)]
        public int PresetEventIndex
        {
            get
            {
                return this._PresetEventIndex;
            }
            set
            {
                this._PresetEventIndex = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort) 49419, 48u, (Type) null)]
        [NameHash(3793963937u)]
        public CraniumEditOptionsType Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort) 49419, 52u, (Type) null)]
        [NameHash(2741217456u)]
        public PresetEventType Event
        {
            get
            {
                return this._Event;
            }
            set
            {
                this._Event = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort) 49479, 56u, (Type) null)]
        [NameHash(861488762u)]
        public bool HasFilters
        {
            get
            {
                return this._HasFilters;
            }
            set
            {
                this._HasFilters = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 49479, 57u, (Type) null)]
        [NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                this._IsVisible = value;
            }
        }

        /// <summary>
        /// The explicit constructor sets the same enum defaults as EditScreenMetaAsset's
        /// initialisers. default(EditAssetMetadata) bypasses it, leaving each enum at its zero
        /// value and the strings and WidgetPrefab at their defaults.
        /// </summary>
        public EditAssetMetadata()
        {
            this._UniqueId = (string) null;
            this._PresetSlotTag = (string) null;
            this._PresetTitle = (string) null;
            this._WidgetPrefab = default(PointerRef);
            this._CameraPreset = (string) null;
            this._PresetEventIndex = 0;
            this._HasFilters = false;
            this._IsVisible = false;
            // The enums are assigned last. Only the final values matter, so this order has no
            // effect on the result.
            this._CraniumUIPreset = CraniumUIPresetType.CraniumPresetType_None;
            this._Category = CraniumEditOptionsType.EditOption_Invalid;
            this._Event = PresetEventType.event_None;
        }
    }
#endif
}
