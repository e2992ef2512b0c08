/*
 * Holds a warning popup's data as a value type: a conflict text and two flags. The flags have no
 * rule between them, and IsOverSubmitPopup carries field index 0 although it is declared last.
 */
using System;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeGuid("c7f8a3d2-4b91-4e5a-9c2f-8d6e1a7f3b4c")]
    [Sdk.Reflection.ArrayGuid("c7f8a3d2-4b91-4e5a-9c2f-8d6e1a7f3b4d")]
    [Sdk.Reflection.ArraySignature(1342497623u)]
    [Sdk.Reflection.ArrayName("OneCSBC_WarningPopupData[]")]
    [Sdk.Reflection.TypeInfo((Int32)0x45, (Byte)0x8, (Int32)0x10)]
    [Sdk.Reflection.TypeInternalFlags((Int32)0x20)]
    [Sdk.Reflection.NameHash(895409924u)]
    [Sdk.Reflection.TypeSignature(1342497623u)]
    public struct OneCSBC_WarningPopupData
    {
        /// <summary>
        /// Every value set here matches the type's zero default. So new OneCSBC_WarningPopupData()
        /// and default(OneCSBC_WarningPopupData) give the same result: null text and both flags
        /// false.
        /// </summary>
        public OneCSBC_WarningPopupData()
        {
            _ConflictText = null;
            _IsOverSecondaryThreshold = false;
            _IsOverSubmitPopup = false;
        }
        /// <summary>
        /// This is null until set, and the setter stores null or empty text as given.
        /// </summary>
        private System.String _ConflictText;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(231, 0u, null)]
        [Sdk.Reflection.NameHash(738874792u)]
        public System.String ConflictText
        {
            get
            {
                 return _ConflictText;
            }
            set
            {
                _ConflictText = value;
             }
        }
        /// <summary>
        /// The two flags are separate fields with no rule tying them, so all four true/false
        /// combinations can be stored.
        /// </summary>
        private System.Boolean _IsOverSecondaryThreshold;
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 8u, null)]
        [Sdk.Reflection.NameHash(3345806201u)]
        public System.Boolean IsOverSecondaryThreshold
        {
            get
            {
                 return _IsOverSecondaryThreshold;
            }
            set
            {
                _IsOverSecondaryThreshold = value;
             }
        }
        private System.Boolean _IsOverSubmitPopup;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 9u, null)]
        [Sdk.Reflection.NameHash(808687739u)]
        public System.Boolean IsOverSubmitPopup
        {
            get
            {
                 return _IsOverSubmitPopup;
            }
            set
            {
                _IsOverSubmitPopup = value;
             }
        }
    }
}
