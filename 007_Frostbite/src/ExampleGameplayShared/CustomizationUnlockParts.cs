/*
 * Groups one UI category string, a default selection number and the list of unlock assets offered
 * in that category; each CustomizationTable lists several of these. The properties are plain
 * pass-throughs with no validation.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1767809509)]
    [TypeGuid("fd051301-0443-dccc-6d9c-652f4ba9f9f9")]
    [TypeSignature(35175084)]
    [ArrayGuid("fd051301-0443-dccc-6d9c-652f4ba9f9fa")]
    [ArraySignature(35175084)]
    [ArrayName("CustomizationUnlockParts[]")]
    public class CustomizationUnlockParts : DataContainer
    {
        /// <summary>
        /// Declared first but given FieldIndex 2, while UICategorySid carries 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, typeof(UnlockAssetBase))]
        [NameHash(267747511)]
        public System.Collections.Generic.List<PointerRef> SelectableUnlocks
        {
            get { return _SelectableUnlocks; }
            set { _SelectableUnlocks = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1743052706)]
        public string UICategorySid
        {
            get { return _UICategorySid; }
            set { _UICategorySid = value; }
        }

        /// <summary>
        /// Unsigned, so it ranges from 0 to 4294967295 and starts at 0; a negative value cannot be
        /// stored.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 40)]
        [NameHash(1265174627)]
        public uint DefaultSelectionIndex
        {
            get { return _DefaultSelectionIndex; }
            set { _DefaultSelectionIndex = value; }
        }

        /// <summary>
        /// The list starts empty, while UICategorySid starts null.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _SelectableUnlocks = new System.Collections.Generic.List<PointerRef>();
        private string _UICategorySid;
        private uint _DefaultSelectionIndex;
    }
}
