/*
 * Defines a chooser policy with a single reference, IntegerValueAsset, stored and returned
 * unchanged. It adds this one field to ChooserPolicyAsset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,48)]
    [TypeInternalFlags(96)]
    [NameHash(1934265407u)]
    [TypeGuid("bf4ebe85-35c1-89ab-0cbb-9ad33b6ee258")]
    [TypeSignature(2640591574u)]
    [ArrayGuid("bf4ebe85-35c1-89ab-0cbb-9ad33b6ee259")]
    [ArraySignature(2640591574u)]
    [ArrayName("IntegerChooserPolicyAsset[]")]
    public class IntegerChooserPolicyAsset : ChooserPolicyAsset
    {
        private PointerRef _IntegerValueAsset;
        /// <summary>
        /// The attribute records only the base AntAsset type, not an integer-specific one, and the
        /// setter accepts any PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1642087061u)]
        public PointerRef IntegerValueAsset
        {
            get { return _IntegerValueAsset; }
            set
            {
                _IntegerValueAsset = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
