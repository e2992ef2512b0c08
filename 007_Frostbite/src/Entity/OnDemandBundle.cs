/*
 * Pairs a super-bundle name with a bundle hash; LevelDescriptionAsset holds a list of these in
 * OnDemandBundles.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeGuid("ed9485fe-3065-8569-c74e-7b67f697f036")]
    [TypeSignature(2770744029u)]
    [ArrayGuid("ed9485fe-3065-8569-c74e-7b67f697f037")]
    [ArraySignature(2770744029u)]
    [TypeInfo(0x45, 0x08, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(1172187913u)]
    [ArrayName("OnDemandBundle[]")]
    public struct OnDemandBundle
    {
        private string _SuperBundle;
        private uint _BundleHash;

        [FieldIndex(1), NameHash(4200720227u), FieldTypeInfo(0x00E7, 0x0000u, null)]
        public string SuperBundle
        {
            get
            {
                return _SuperBundle;
            }

            set
            {
                _SuperBundle = value;
            }
        }

        /// <summary>
        /// Field index 0 goes to this property even though it is declared second, so reflected
        /// order puts BundleHash before SuperBundle.
        /// </summary>
        [FieldIndex(0), NameHash(488598747u), FieldTypeInfo(0x8207, 0x0008u, null)]
        public uint BundleHash 
        {
            get
            {
                return _BundleHash;
            }

            set
            {
                _BundleHash = value;
            }
        }

        /// <summary>
        /// Sets both fields to the values default(OnDemandBundle) would give, so an instance made
        /// with new matches one made by default, with the name null and the hash zero.
        /// </summary>
        public OnDemandBundle()
        {
            _SuperBundle = null;
            _BundleHash = 0u;
        }
    }
}
