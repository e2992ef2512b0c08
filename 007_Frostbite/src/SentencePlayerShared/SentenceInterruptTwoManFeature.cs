/*
 * Optional sentence-player feature whose only data is a reference to a SentenceInterruptTwoMan
 * asset; the field's FieldTypeInfo attribute names that target type.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3292056980u)]
    [TypeGuid("de56e5b0-c769-b40b-3004-3e92cc319116")]
    [TypeSignature(3235452194u)]
    [ArrayGuid("de56e5b0-c769-b40b-3004-3e92cc319117")]
    [ArraySignature(3235452194u)]
    [ArrayName("SentenceInterruptTwoManFeature[]")]
    public class SentenceInterruptTwoManFeature : SentencePlayerOptionalFeature
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(SentenceInterruptTwoMan))]
        [NameHash(1704481906u)]
        public PointerRef InterruptTwoManAsset
        {
            get
            {
                return _InterruptTwoManAsset;
            }
            set
            {
                _InterruptTwoManAsset = value;
            }
        }

        /// <summary>
        /// No initialiser, so the reference starts as the default PointerRef until something sets
        /// it.
        /// </summary>
        private PointerRef _InterruptTwoManAsset;
    }
}
