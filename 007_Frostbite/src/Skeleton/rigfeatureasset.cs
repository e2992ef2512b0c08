/*
 * Declares a FeatureAsset subtype, marked IsAbstract, that adds one int checksum at field index 1.
 */
namespace Frostbite.Skeleton {
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(68728237)]
    [TypeGuid("149e0bce-a105-673b-8b17-ca053fa20a43")]
    [TypeSignature(4231901044)]
    [ArrayGuid("149e0bce-a105-673b-8b17-ca053fa20a44")]
    [ArraySignature(4231901044)]
    [ArrayName("RigFeatureAsset[]")]
    [IsAbstract]
    public class RigFeatureAsset : FeatureAsset
    {
        /// <summary>
        /// Defaults to 0, and the setter stores any int unchanged; nothing in this type computes or
        /// verifies the value.
        /// </summary>
        private int _Checksum;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(1593535963)]
        public int Checksum
        {
            get
            {
                return this._Checksum;
            }
            set
            {
                this._Checksum = value;
            }
        }
    }
}
