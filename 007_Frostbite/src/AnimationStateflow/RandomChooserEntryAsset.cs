/*
 * Gives a random chooser entry a single float weight on top of ChooserEntryAsset. The property
 * stores and returns the weight directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Jallara.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [NameHash(3681980326u)]
    [TypeGuid("55e1f0ff-09e9-f0ee-723f-45c520becc47")]
    [TypeSignature(2065115231u)]
    [ArrayGuid("55e1f0ff-09e9-f0ee-723f-45c520becc48")]
    [ArraySignature(2065115231u)]
    [ArrayName("RandomChooserEntryAsset[]")]
    public class RandomChooserEntryAsset : global::Jallara.AnimationStateflow.ChooserEntryAsset
    {
        /// <summary>
        /// Defaults to 1f, so entries that never set a weight all hold the same value, 1. Zero and
        /// negative weights are stored without a check.
        /// </summary>
        private float _Weight = 1f;
        [FieldIndex(2)]
        [FieldTypeInfo(33383,48)]
        [NameHash(151438394u)]
        public float Weight
        {
            get { return _Weight; }
            set
            {
                _Weight = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
