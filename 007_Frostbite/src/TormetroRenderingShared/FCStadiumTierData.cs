/*
 * Pairs a position with a PointerRef, forming one tier entry in the Tiers list of
 * FCStadiumSliceAsset. The FieldIndex values put Position at 0 and Module at 1, matching the
 * declaration order.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 16, 32), TypeInternalFlags(32), NameHash(2971078780u), TypeGuid("a8fceae3-a179-fa8d-f9b6-b9f77191e07b"), TypeSignature(1045894905u), ArrayGuid("a8fceae3-a179-fa8d-f9b6-b9f77191e07c"), ArraySignature(1045894905u), ArrayName("FCStadiumTierData[]")]
    public struct FCStadiumTierData
    {
        private Vec3 _Position;

        private PointerRef _Module;

        public FCStadiumTierData()
        {
            _Module = default(PointerRef);
            _Position = new Vec3();
        }

        [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo names FCStadiumModuleAsset for this reference. Both the constructor
        /// and default(FCStadiumTierData) leave Module at the same default(PointerRef) value until
        /// one is assigned.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 16u, typeof(FCStadiumModuleAsset)), NameHash(3598003708u)]
        public PointerRef Module
        {
            get
            {
                return _Module;
            }
            set
            {
                _Module = value;
            }
        }
    }
}
