/*
 * Describes character customization as an asset: two references to CustomizationTable objects
 * (visual and specialization), a list of voice-over label containers, and UI text and icon values.
 * Every property just reads or writes its backing field with no checks. Each table in turn points
 * to CustomizationUnlockParts, which list the selectable unlocks, so a reader walks from the asset
 * to a table, then to its parts, then to the unlocks.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2285711110)]
    [TypeGuid("23f7cdf4-ced4-69e3-bd74-643120eb00c4")]
    [TypeSignature(1016055126)]
    [ArrayGuid("23f7cdf4-ced4-69e3-bd74-643120eb00c5")]
    [ArraySignature(1016055126)]
    [ArrayName("CharacterCustomizationAsset[]")]
    public class CharacterCustomizationAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// FieldIndex values run from 1 to 6 in an order unlike the declaration order;
        /// VoiceOverLabels, declared first, carries 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 32, typeof(DataContainer))]
        [NameHash(2207481438)]
        public System.Collections.Generic.List<PointerRef> VoiceOverLabels
        {
            get { return _VoiceOverLabels; }
            set { _VoiceOverLabels = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 40, typeof(CustomizationTable))]
        [NameHash(199025093)]
        public PointerRef SpecializationTable
        {
            get { return _SpecializationTable; }
            set { _SpecializationTable = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 48)]
        [NameHash(1874097190)]
        public string LabelSid
        {
            get { return _LabelSid; }
            set { _LabelSid = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 56)]
        [NameHash(4158588343)]
        public string UIKitIconName
        {
            get { return _UIKitIconName; }
            set { _UIKitIconName = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(CustomizationTable))]
        [NameHash(2665049703)]
        public PointerRef VisualTable
        {
            get { return _VisualTable; }
            set { _VisualTable = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 72)]
        [NameHash(415864203)]
        public UIHudIcon UIHudIcon
        {
            get { return _UIHudIcon; }
            set { _UIHudIcon = value; }
        }

        /// <summary>
        /// Only the list starts non-null, and the setter still accepts null; the two strings start
        /// null, while the pointers and the icon start at their default values.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _VoiceOverLabels = new System.Collections.Generic.List<PointerRef>();
        private PointerRef _SpecializationTable;
        private string _LabelSid;
        private string _UIKitIconName;
        private PointerRef _VisualTable;
        private UIHudIcon _UIHudIcon;
    }
}
