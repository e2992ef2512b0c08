/*
 * Describes one chooser entry that carries a single reference to an enumeration value, on top of
 * what it inherits from ChooserEntryAsset. The property only stores and returns the PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
using Jallara.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [NameHash(2837829614u)]
    [TypeGuid("1ec1ca84-06a2-c18a-699f-38643b6032b7")]
    [TypeSignature(2106319599u)]
    [ArrayGuid("1ec1ca84-06a2-c18a-699f-38643b6032b8")]
    [ArraySignature(2106319599u)]
    [ArrayName("EnumChooserEntryAsset[]")]
    public class EnumChooserEntryAsset : global::Jallara.AnimationStateflow.ChooserEntryAsset
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until assigned. The setter does not
        /// check the value against the EnumerationValueAsset type recorded in the attribute.
        /// </summary>
        private PointerRef _EnumerationValue;
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
        [NameHash(2808047145u)]
        public PointerRef EnumerationValue
        {
            get { return _EnumerationValue; }
            set
            {
                _EnumerationValue = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
