/*
 * Declares the input data-container types that describe devices, their hardware entries, on-screen
 * button prompts and gesture processors, each a plain property bag whose attributes carry a field
 * index, a name hash, a type GUID and signatures. The types link to one another only through
 * PointerRef values, with the typeof argument of each FieldTypeInfoAttribute naming the target
 * type: SupportedDevice lists InputHardware entries, and InputHardware lists metadata maps, prompt
 * data and processor overrides. An override pairs one InputProcessor with its own prompt array,
 * the seven prompt subclasses differ only in the enum their Identifier holds, and GestureStepper
 * chains further GestureProcessor entries. No member runs logic: every accessor reads or writes
 * its backing field, so defaults live in the field initializers and nothing checks values,
 * ordering or nulls. In every type the array GUID is the type GUID with its last hex digit raised
 * by one, and the array signature equals the type signature.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.InputShared
{
    /// <summary>
    ///  Data container type: InputProcessorOverrideData,
    ///  NameHash: 4127113993,
    ///  Guid: d536f207-f260-858a-e64d-aaddbc4abe8a
    /// </summary>
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4127113993u)]
    [TypeGuidAttribute("d536f207-f260-858a-e64d-aaddbc4abe8a")]
    [TypeSignatureAttribute(1352792370u)]
    [ArrayGuidAttribute("d536f207-f260-858a-e64d-aaddbc4abe8b")]
    [ArraySignatureAttribute(1352792370u)]
    [ArrayNameAttribute("InputProcessorOverrideData[]")]
    public class InputProcessorOverrideData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so a freshly constructed override never exposes null here until
        /// a caller assigns null through the setter.
        /// </summary>
        private List<PointerRef> _ButtonPromptArray = new List<PointerRef>();
        private PointerRef _Processor;
        /// <summary>
        /// Initialised to true, the only bool field in this document with a true initializer; every
        /// other bool here starts false.
        /// </summary>
        private bool _UseOrOperator = true;

        /// <summary>
        /// Field indices here (Processor 0, UseOrOperator 1, ButtonPromptArray 2) do not follow
        /// declaration order, so keep the attribute values, not member order, in view when adding
        /// or moving fields.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 24u, typeof(global::Jallara.InputShared.ButtonPromptData))]
        [NameHashAttribute(512685075u)]
        public List<PointerRef> ButtonPromptArray
        {
            // Returns the live list, so callers can add or remove prompt references in place
            // without going through the setter.
            get { return _ButtonPromptArray; }
            // Stores the caller's list reference itself, not a copy, so later edits through either
            // reference show up in both places.
            set { _ButtonPromptArray = value; }
        }

        /// <summary>
        /// A single PointerRef whose attribute names InputProcessor as the target;
        /// ButtonPromptMetadataMap.Processor carries the same name hash 3932444593.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 32u, typeof(InputProcessor))]
        [NameHashAttribute(3932444593u)]
        public PointerRef Processor
        {
            get { return _Processor; }
            set { _Processor = value; }
        }

        /// <summary>
        /// Value-typed fields pass a null type to FieldTypeInfoAttribute; in this document only
        /// PointerRef fields and PointerRef lists name a target type.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 40u, (System.Type)null)]
        [NameHashAttribute(1072658786u)]
        public bool UseOrOperator
        {
            get { return _UseOrOperator; }
            set { _UseOrOperator = value; }
        }
    }

    /// <summary>
    ///  Data container type: KeyboardButtonPromptData,
    ///  NameHash: 3933238538,
    ///  Guid: 660dd5ed-eb03-2c30-b4fd-f2cbfa276e64
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3933238538u)]
    [TypeGuidAttribute("660dd5ed-eb03-2c30-b4fd-f2cbfa276e64")]
    [TypeSignatureAttribute(4058835040u)]
    [ArrayGuidAttribute("660dd5ed-eb03-2c30-b4fd-f2cbfa276e65")]
    [ArraySignatureAttribute(4058835040u)]
    [ArrayNameAttribute("KeyboardButtonPromptData[]")]
    public class KeyboardButtonPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Has no initializer, unlike the Identifier fields of the other prompt subclasses, so it
        /// starts at the zero value of InputDeviceKeys rather than at a named undefined member.
        /// </summary>
        private InputDeviceKeys _Identifier;
        /// <summary>
        /// Starts false; among the types in this document, keyboard prompts are the only ones with
        /// an IsDefault flag.
        /// </summary>
        private bool _IsDefault;

        /// <summary>
        /// Keyboard prompts put Identifier at index 6 and IsDefault at 5, while the six other
        /// prompt subclasses put Identifier at 5; all seven Identifier properties share name hash
        /// 1362692824.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceKeys Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }

        /// <summary>
        /// Index 5 goes to this flag here, which pushes Identifier to 6 in this subclass only.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 76u, (System.Type)null)]
        [NameHashAttribute(3127382863u)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set { _IsDefault = value; }
        }
    }

    /// <summary>
    ///  Data container type: GamepadButtonPromptData,
    ///  NameHash: 4131143134,
    ///  Guid: 2ef537e8-f3ec-212f-4381-63c338c561da
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4131143134u)]
    [TypeGuidAttribute("2ef537e8-f3ec-212f-4381-63c338c561da")]
    [TypeSignatureAttribute(950516983u)]
    [ArrayGuidAttribute("2ef537e8-f3ec-212f-4381-63c338c561db")]
    [ArraySignatureAttribute(950516983u)]
    [ArrayNameAttribute("GamepadButtonPromptData[]")]
    public class GamepadButtonPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDB_Undefined rather than the zero value of the enum, so an unset gamepad
        /// prompt reads as that named member.
        /// </summary>
        private InputDevicePadButtons _Identifier = InputDevicePadButtons.IDB_Undefined;

        /// <summary>
        /// Same index 5 and name hash as the other Identifier properties; only the enum type of the
        /// property separates gamepad prompts from the rest.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDevicePadButtons Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: AxesPromptData,
    ///  NameHash: 2837297709,
    ///  Guid: cccab5f4-edc6-380d-31e5-504c187d0f18
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2837297709u)]
    [TypeGuidAttribute("cccab5f4-edc6-380d-31e5-504c187d0f18")]
    [TypeSignatureAttribute(260659353u)]
    [ArrayGuidAttribute("cccab5f4-edc6-380d-31e5-504c187d0f19")]
    [ArraySignatureAttribute(260659353u)]
    [ArrayNameAttribute("AxesPromptData[]")]
    public class AxesPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDA_Undefined; the axis enum replaces the button enum used by the gamepad
        /// prompt.
        /// </summary>
        private InputDeviceAxes _Identifier = InputDeviceAxes.IDA_Undefined;

        /// <summary>
        /// Index 5 with the shared Identifier hash, matching every prompt subclass except the
        /// keyboard one.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceAxes Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: MouseButtonPromptData,
    ///  NameHash: 2505576491,
    ///  Guid: e657d433-8e68-f2f6-b1a2-24433ecc5e31
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2505576491u)]
    [TypeGuidAttribute("e657d433-8e68-f2f6-b1a2-24433ecc5e31")]
    [TypeSignatureAttribute(3441405674u)]
    [ArrayGuidAttribute("e657d433-8e68-f2f6-b1a2-24433ecc5e32")]
    [ArraySignatureAttribute(3441405674u)]
    [ArrayNameAttribute("MouseButtonPromptData[]")]
    public class MouseButtonPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDB_Button_Undefined, a member name that differs in form from the gamepad
        /// default IDB_Undefined even though both share the IDB prefix.
        /// </summary>
        private InputDeviceMouseButtons _Identifier = InputDeviceMouseButtons.IDB_Button_Undefined;

        /// <summary>
        /// Same index, hash and attribute arguments as the other single-field prompt subclasses;
        /// only the enum changes.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceMouseButtons Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: WheelButtonPromptData,
    ///  NameHash: 1860972160,
    ///  Guid: db500f91-cbff-1b2c-8d8f-5f052fd039c9
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1860972160u)]
    [TypeGuidAttribute("db500f91-cbff-1b2c-8d8f-5f052fd039c9")]
    [TypeSignatureAttribute(4229082362u)]
    [ArrayGuidAttribute("db500f91-cbff-1b2c-8d8f-5f052fd039ca")]
    [ArraySignatureAttribute(4229082362u)]
    [ArrayNameAttribute("WheelButtonPromptData[]")]
    public class WheelButtonPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDWB_Undefined.
        /// </summary>
        private InputDeviceWheelButtons _Identifier = InputDeviceWheelButtons.IDWB_Undefined;

        /// <summary>
        /// Index 5 with the shared Identifier hash; the property type here is the wheel-button
        /// enum.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceWheelButtons Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: MotionPromptData,
    ///  NameHash: 1714653689,
    ///  Guid: fc3bfbf5-1a4d-4030-a4b7-51405a0798d2
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1714653689u)]
    [TypeGuidAttribute("fc3bfbf5-1a4d-4030-a4b7-51405a0798d2")]
    [TypeSignatureAttribute(2893945885u)]
    [ArrayGuidAttribute("fc3bfbf5-1a4d-4030-a4b7-51405a0798d3")]
    [ArraySignatureAttribute(2893945885u)]
    [ArrayNameAttribute("MotionPromptData[]")]
    public class MotionPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDM_Undefined.
        /// </summary>
        private InputDeviceMotions _Identifier = InputDeviceMotions.IDM_Undefined;

        /// <summary>
        /// Index 5 with the shared Identifier hash; the property type is the motion enum.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceMotions Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: TouchPromptData,
    ///  NameHash: 4047531436,
    ///  Guid: 5ab7390a-c58b-170a-4822-2d513e3e8ee6
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(4047531436u)]
    [TypeGuidAttribute("5ab7390a-c58b-170a-4822-2d513e3e8ee6")]
    [TypeSignatureAttribute(981106806u)]
    [ArrayGuidAttribute("5ab7390a-c58b-170a-4822-2d513e3e8ee7")]
    [ArraySignatureAttribute(981106806u)]
    [ArrayNameAttribute("TouchPromptData[]")]
    public class TouchPromptData : global::Jallara.InputShared.ButtonPromptData
    {
        /// <summary>
        /// Starts at IDG_Undefined, using the gesture enum as the touch prompt identifier.
        /// </summary>
        private InputDeviceGestures _Identifier = InputDeviceGestures.IDG_Undefined;

        /// <summary>
        /// Index 5 with the shared Identifier hash, the last of the seven prompt subclasses that
        /// share this layout.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(1362692824u)]
        public InputDeviceGestures Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }
    }

    /// <summary>
    ///  Data container type: ButtonPromptOperatorData,
    ///  NameHash: 955829715,
    ///  Guid: 79af802c-a742-e07a-3383-c540bbe4a641
    /// </summary>
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(955829715u)]
    [TypeGuidAttribute("79af802c-a742-e07a-3383-c540bbe4a641")]
    [TypeSignatureAttribute(2966878484u)]
    [ArrayGuidAttribute("79af802c-a742-e07a-3383-c540bbe4a642")]
    [ArraySignatureAttribute(2966878484u)]
    [ArrayNameAttribute("ButtonPromptOperatorData[]")]
    public class ButtonPromptOperatorData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// No initializer, so the name stays null until set; nothing here checks it.
        /// </summary>
        private string _LocalizedName;
        /// <summary>
        /// Starts as a fixed non-null string, whereas ButtonPromptMetadataMap.MarkupText starts
        /// null; the two fields share name hash 735347894 but not their default.
        /// </summary>
        private string _MarkupText = "%imgName";
        /// <summary>
        /// Declared third but attributed as index 4; the second FieldTypeInfo argument still rises
        /// in declaration order (24, 32, 40, 56, 60) while the indices run 0, 1, 4, 2, 3.
        /// </summary>
        private System.Guid _AssetGuid;
        /// <summary>
        /// Starts at ButtonPromptOperator_None, so an operator entry that is never configured holds
        /// that member.
        /// </summary>
        private ButtonPromptOperator _Operator = ButtonPromptOperator.ButtonPromptOperator_None;
        /// <summary>
        /// Starts false and is independent of Operator; setting one never changes the other.
        /// </summary>
        private bool _AffectsMarkupDirection;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 24u, (System.Type)null)]
        [NameHashAttribute(2216904359u)]
        public string LocalizedName
        {
            get { return _LocalizedName; }
            set { _LocalizedName = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32u, (System.Type)null)]
        [NameHashAttribute(735347894u)]
        public string MarkupText
        {
            // Returns whatever string was last assigned, which is the initial placeholder if the
            // setter was never called.
            get { return _MarkupText; }
            set { _MarkupText = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33447, 40u, (System.Type)null)]
        [NameHashAttribute(2819960132u)]
        public System.Guid AssetGuid
        {
            // Returns the stored Guid; the field has no initializer, so it holds the default Guid
            // until assigned.
            get { return _AssetGuid; }
            set { _AssetGuid = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33035, 56u, (System.Type)null)]
        [NameHashAttribute(1618434558u)]
        public ButtonPromptOperator Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 60u, (System.Type)null)]
        [NameHashAttribute(1755922889u)]
        public bool AffectsMarkupDirection
        {
            get { return _AffectsMarkupDirection; }
            set { _AffectsMarkupDirection = value; }
        }
    }

    /// <summary>
    ///  Data container type: ButtonPromptMetadataMap,
    ///  NameHash: 2249861247,
    ///  Guid: 519153f6-add7-dea9-f99c-94385a3f9179
    /// </summary>
    [TypeInfoAttribute(99, 8, 80)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2249861247u)]
    [TypeGuidAttribute("519153f6-add7-dea9-f99c-94385a3f9179")]
    [TypeSignatureAttribute(259136707u)]
    [ArrayGuidAttribute("519153f6-add7-dea9-f99c-94385a3f917a")]
    [ArraySignatureAttribute(259136707u)]
    [ArrayNameAttribute("ButtonPromptMetadataMap[]")]
    public class ButtonPromptMetadataMap : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts empty; nothing in this class derives these pieces from MarkupText, so changing
        /// either one leaves the other as it was.
        /// </summary>
        private List<string> _SplitMarkupText = new List<string>();
        /// <summary>
        /// List of PointerRef entries whose attribute names ButtonPromptMetadata as the target
        /// type; it is index 0 despite being declared second.
        /// </summary>
        private List<PointerRef> _MetaData = new List<PointerRef>();
        /// <summary>
        /// Carries the same name hash 128149101 as InputHardware.DeviceModels, but the two lists
        /// are separate objects and neither class copies or syncs the other.
        /// </summary>
        private List<InputDeviceModel> _DeviceModels = new List<InputDeviceModel>();
        /// <summary>
        /// Nothing keeps this list the same length as DeviceModels or MetaData; each list is set
        /// and grown independently.
        /// </summary>
        private List<string> _LocalizedNames = new List<string>();
        /// <summary>
        /// Same name hash and target type as InputProcessorOverrideData.Processor; it is a separate
        /// field, and this class never reads an override's processor.
        /// </summary>
        private PointerRef _Processor;
        /// <summary>
        /// No initializer, so it starts null, unlike the non-null default of
        /// ButtonPromptOperatorData.MarkupText.
        /// </summary>
        private string _MarkupText;
        /// <summary>
        /// Starts at InputDeviceType_Undefined, while SupportedDevice.DeviceType has no initializer
        /// and starts at the enum's zero value.
        /// </summary>
        private InputDeviceType _DeviceType = InputDeviceType.InputDeviceType_Undefined;
        /// <summary>
        /// Both bools start false; their indices 7 and 8 are the highest in this class.
        /// </summary>
        private bool _ApplyTextColor;
        /// <summary>
        /// Stored only; no member of this class sets it from the contents of the other fields.
        /// </summary>
        private bool _IncludesOverride;

        /// <summary>
        /// Index 3; the map's nine indices run MetaData 0, Processor 1, MarkupText 2,
        /// SplitMarkupText 3, LocalizedNames 4, DeviceType 5, DeviceModels 6, ApplyTextColor 7,
        /// IncludesOverride 8.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 24u, (System.Type)null)]
        [NameHashAttribute(2751202071u)]
        public List<string> SplitMarkupText
        {
            get { return _SplitMarkupText; }
            set { _SplitMarkupText = value; }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 32u, typeof(global::Jallara.InputShared.ButtonPromptMetadata))]
        [NameHashAttribute(3722608131u)]
        public List<PointerRef> MetaData
        {
            // Hands out the live list, so entries added through the getter are kept without
            // calling the setter.
            get { return _MetaData; }
            set { _MetaData = value; }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 40u, (System.Type)null)]
        [NameHashAttribute(128149101u)]
        public List<InputDeviceModel> DeviceModels
        {
            get { return _DeviceModels; }
            set { _DeviceModels = value; }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 48u, (System.Type)null)]
        [NameHashAttribute(2961702877u)]
        public List<string> LocalizedNames
        {
            get { return _LocalizedNames; }
            set { _LocalizedNames = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 56u, typeof(InputProcessor))]
        [NameHashAttribute(3932444593u)]
        public PointerRef Processor
        {
            get { return _Processor; }
            set { _Processor = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(231, 64u, (System.Type)null)]
        [NameHashAttribute(735347894u)]
        public string MarkupText
        {
            get { return _MarkupText; }
            set { _MarkupText = value; }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33035, 72u, (System.Type)null)]
        [NameHashAttribute(2992956153u)]
        public InputDeviceType DeviceType
        {
            // Returns the stored enum, which is InputDeviceType_Undefined if never assigned.
            get { return _DeviceType; }
            set { _DeviceType = value; }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33095, 76u, (System.Type)null)]
        [NameHashAttribute(3327728561u)]
        public bool ApplyTextColor
        {
            get { return _ApplyTextColor; }
            set { _ApplyTextColor = value; }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 77u, (System.Type)null)]
        [NameHashAttribute(2742290874u)]
        public bool IncludesOverride
        {
            get { return _IncludesOverride; }
            set { _IncludesOverride = value; }
        }
    }

    /// <summary>
    ///  Data container type: InputHardware,
    ///  NameHash: 857543943,
    ///  Guid: 22d1bc86-67b9-5033-630e-ea9e7d594f48
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(857543943u)]
    [TypeGuidAttribute("22d1bc86-67b9-5033-630e-ea9e7d594f48")]
    [TypeSignatureAttribute(114829715u)]
    [ArrayGuidAttribute("22d1bc86-67b9-5033-630e-ea9e7d594f49")]
    [ArraySignatureAttribute(114829715u)]
    [ArrayNameAttribute("InputHardware[]")]
    public class InputHardware : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Each list starts empty and its setter replaces the reference outright, so assigning null
        /// leaves that property null for later readers.
        /// </summary>
        private List<PointerRef> _ButtonPromptMap = new List<PointerRef>();
        /// <summary>
        /// Index 0 although declared second; the list order here is DeviceModels 0, ButtonPrompts
        /// 1, InputProcessorOverrides 2, ButtonPromptMap 3.
        /// </summary>
        private List<InputDeviceModel> _DeviceModels = new List<InputDeviceModel>();
        /// <summary>
        /// Its attribute names ButtonPromptData as the target type, so any of the seven prompt
        /// subclasses in this document fit this list.
        /// </summary>
        private List<PointerRef> _ButtonPrompts = new List<PointerRef>();
        /// <summary>
        /// Entries point at InputProcessorOverrideData instances, each with its own processor and
        /// prompt array.
        /// </summary>
        private List<PointerRef> _InputProcessorOverrides = new List<PointerRef>();

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(137, 24u, typeof(ButtonPromptMetadataMap))]
        [NameHashAttribute(3420178867u)]
        public List<PointerRef> ButtonPromptMap
        {
            // The returned list holds references to ButtonPromptMetadataMap entries, as named by
            // the attribute's typeof argument.
            get { return _ButtonPromptMap; }
            set { _ButtonPromptMap = value; }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 32u, (System.Type)null)]
        [NameHashAttribute(128149101u)]
        public List<InputDeviceModel> DeviceModels
        {
            get { return _DeviceModels; }
            set { _DeviceModels = value; }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 40u, typeof(global::Jallara.InputShared.ButtonPromptData))]
        [NameHashAttribute(3521749816u)]
        public List<PointerRef> ButtonPrompts
        {
            get { return _ButtonPrompts; }
            set { _ButtonPrompts = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 48u, typeof(InputProcessorOverrideData))]
        [NameHashAttribute(1544784176u)]
        public List<PointerRef> InputProcessorOverrides
        {
            // Returns the live list; reordering it changes the order callers see, since nothing
            // here sorts it.
            get { return _InputProcessorOverrides; }
            set { _InputProcessorOverrides = value; }
        }
    }

    /// <summary>
    ///  Data container type: SupportedDevice,
    ///  NameHash: 1945805776,
    ///  Guid: 5177a81f-613f-8d2f-c7e2-426783c6ab0e
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1945805776u)]
    [TypeGuidAttribute("5177a81f-613f-8d2f-c7e2-426783c6ab0e")]
    [TypeSignatureAttribute(901007950u)]
    [ArrayGuidAttribute("5177a81f-613f-8d2f-c7e2-426783c6ab0f")]
    [ArraySignatureAttribute(901007950u)]
    [ArrayNameAttribute("SupportedDevice[]")]
    public class SupportedDevice : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts empty; the attribute names InputHardware as the target, the next level down from
        /// SupportedDevice.
        /// </summary>
        private List<PointerRef> _InputHardwares = new List<PointerRef>();
        /// <summary>
        /// No initializer, so unlike ButtonPromptMetadataMap.DeviceType it starts at the enum's
        /// zero value rather than the named undefined member.
        /// </summary>
        private InputDeviceType _DeviceType;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 24u, typeof(InputHardware))]
        [NameHashAttribute(2235644430u)]
        public List<PointerRef> InputHardwares
        {
            // Returns the stored list, which is null only if a caller assigned null through the
            // setter.
            get { return _InputHardwares; }
            set { _InputHardwares = value; }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33035, 32u, (System.Type)null)]
        [NameHashAttribute(2992956153u)]
        public InputDeviceType DeviceType
        {
            get { return _DeviceType; }
            set { _DeviceType = value; }
        }
    }

    /// <summary>
    ///  Data container type: InputLayerMapping,
    ///  NameHash: 546525924,
    ///  Guid: c37b0f36-8ccc-57e8-9d7c-43aa7512a3b4
    /// </summary>
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(546525924u)]
    [TypeGuidAttribute("c37b0f36-8ccc-57e8-9d7c-43aa7512a3b4")]
    [TypeSignatureAttribute(3693639105u)]
    [ArrayGuidAttribute("c37b0f36-8ccc-57e8-9d7c-43aa7512a3b5")]
    [ArraySignatureAttribute(3693639105u)]
    [ArrayNameAttribute("InputLayerMapping[]")]
    public class InputLayerMapping : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The property shares its name with its enum type, so the initializer spells out the full
        /// namespace path to make the compiler bind InputLayer_Undefined to the enum type, not to
        /// the property.
        /// </summary>
        private InputLayer _InputLayer = Frostbite.InputShared.InputLayer.InputLayer_Undefined;
        /// <summary>
        /// No initializer, so the layer mode starts at the zero value of LayerMode while InputLayer
        /// starts at its named undefined member.
        /// </summary>
        private LayerMode _LayerMode;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33035, 24u, (System.Type)null)]
        [NameHashAttribute(492464231u)]
        public InputLayer InputLayer
        {
            // Plain read of the backing field; no validation ties layer and mode together.
            get { return _InputLayer; }
            set { _InputLayer = value; }
        }

        /// <summary>
        /// Index 1; this type's TypeInternalFlagsAttribute value 224 differs from the 96 that every
        /// other type in this document carries.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 28u, (System.Type)null)]
        [NameHashAttribute(4055294650u)]
        public LayerMode LayerMode
        {
            get { return _LayerMode; }
            set { _LayerMode = value; }
        }
    }

    /// <summary>
    ///  Data container type: GestureProcessor,
    ///  NameHash: 3080829701,
    ///  Guid: 85df0527-c38f-a6ae-7b9a-fe5add02ebde
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3080829701u)]
    [TypeGuidAttribute("85df0527-c38f-a6ae-7b9a-fe5add02ebde")]
    [TypeSignatureAttribute(2899737399u)]
    [ArrayGuidAttribute("85df0527-c38f-a6ae-7b9a-fe5add02ebdf")]
    [ArraySignatureAttribute(2899737399u)]
    [ArrayNameAttribute("GestureProcessor[]")]
    [IsAbstract]
    public class GestureProcessor : InputProcessor
    {
    }

    /// <summary>
    ///  Data container type: NullGesture,
    ///  NameHash: 2466527726,
    ///  Guid: 3fc260a1-f5fa-850a-e88e-bed5d2c7d59e
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2466527726u)]
    [TypeGuidAttribute("3fc260a1-f5fa-850a-e88e-bed5d2c7d59e")]
    [TypeSignatureAttribute(4056560019u)]
    [ArrayGuidAttribute("3fc260a1-f5fa-850a-e88e-bed5d2c7d59f")]
    [ArraySignatureAttribute(4056560019u)]
    [ArrayNameAttribute("NullGesture[]")]
    public class NullGesture : GestureProcessor
    {
    }

    /// <summary>
    ///  Data container type: GestureStepper,
    ///  NameHash: 17393944,
    ///  Guid: 8db4720f-ce5b-65c4-44da-3585822fd7ae
    /// </summary>
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(17393944u)]
    [TypeGuidAttribute("8db4720f-ce5b-65c4-44da-3585822fd7ae")]
    [TypeSignatureAttribute(4162233497u)]
    [ArrayGuidAttribute("8db4720f-ce5b-65c4-44da-3585822fd7af")]
    [ArraySignatureAttribute(4162233497u)]
    [ArrayNameAttribute("GestureStepper[]")]
    public class GestureStepper : GestureProcessor
    {
        /// <summary>
        /// Steps are PointerRef values whose attribute names GestureProcessor as the target, so a
        /// stepper can list NullGesture entries or other GestureStepper instances.
        /// </summary>
        private List<PointerRef> _GestureSteps = new List<PointerRef>();
        /// <summary>
        /// Both bounds start at 0 and the setters store any uint, so nothing here keeps MinTime at
        /// or below MaxTime.
        /// </summary>
        private uint _MaxTime;
        /// <summary>
        /// Declared after MaxTime but given index 3, one below MaxTime's index 4.
        /// </summary>
        private uint _MinTime;

        /// <summary>
        /// Index 2 for the step list; this type declares no fields at indices 0 or 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 40u, typeof(GestureProcessor))]
        [NameHashAttribute(3211174667u)]
        public List<PointerRef> GestureSteps
        {
            // Returns the live list, so the step order callers see is the insertion order unless
            // they reorder it.
            get { return _GestureSteps; }
            set { _GestureSteps = value; }
        }

        /// <summary>
        /// Unsigned, so negative values cannot be stored; a caller passing an out-of-range int must
        /// convert it first.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33287, 48u, (System.Type)null)]
        [NameHashAttribute(1993228743u)]
        public uint MaxTime
        {
            // Returns the stored bound unchanged; 0 stays 0 if the setter was never called.
            get { return _MaxTime; }
            set { _MaxTime = value; }
        }

        /// <summary>
        /// Index 3, matching the field order noted above.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33287, 52u, (System.Type)null)]
        [NameHashAttribute(3324430285u)]
        public uint MinTime
        {
            // Plain read; comparing MinTime with MaxTime is left to whoever consumes the stepper.
            get { return _MinTime; }
            set { _MinTime = value; }
        }
    }
}
