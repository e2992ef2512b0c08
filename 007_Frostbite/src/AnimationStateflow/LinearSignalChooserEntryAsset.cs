/*
 * Describes a chooser entry that pairs a signal reference with a float threshold. Both properties
 * store and return their values directly, adding two fields to ChooserEntryAsset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
using Jallara.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [NameHash(1371742097u)]
    [TypeGuid("232738e3-9b3d-c941-3d15-596c29a115cf")]
    [TypeSignature(2416003343u)]
    [ArrayGuid("232738e3-9b3d-c941-3d15-596c29a115d0")]
    [ArraySignature(2416003343u)]
    [ArrayName("LinearSignalChooserEntryAsset[]")]
    public class LinearSignalChooserEntryAsset : global::Jallara.AnimationStateflow.ChooserEntryAsset
    {
        /// <summary>
        /// Has no initializer, so it holds PointerRef's default until assigned. The attribute
        /// records the base AntAsset type.
        /// </summary>
        private PointerRef _SignalAsset;
        /// <summary>
        /// Defaults to 0f. Negative values, NaN and infinities are all stored as given, because the
        /// setter does no range check.
        /// </summary>
        private float _Threshold;
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(599591068u)]
        public PointerRef SignalAsset
        {
            get { return _SignalAsset; }
            set
            {
                _SignalAsset = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33383,56)]
        [NameHash(3162257912u)]
        public float Threshold
        {
            get { return _Threshold; }
            set
            {
                _Threshold = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
