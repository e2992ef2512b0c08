/*
 * Holds a single reference to a hair asset as a policy asset, exposed through a plain property
 * over a private backing field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2100627183u)]
    [TypeGuid("f388f641-0c76-8dc1-9b62-b6d0a694179e")]
    [TypeSignature(2736770257u)]
    [ArrayGuid("f388f641-0c76-8dc1-9b62-b6d0a694179f")]
    [ArraySignature(2736770257u)]
    [ArrayName("EcsStrandHairComponentAsset[]")]
    public class EcsStrandHairComponentAsset : Frostbite.Core.DataContainerPolicyAsset {
        /// <summary>
        /// Stays at PointerRef's default until something assigns it, because no initializer picks a
        /// default target.
        /// </summary>
        private PointerRef _HairAsset;

        /// <summary>
        /// The attribute names StrandHairBaseAsset as the expected target type, but the setter
        /// accepts any PointerRef without checking.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(Frostbite.HairBase.StrandHairBaseAsset))]
        [FieldIndex(1)]
        [NameHash(410381125u)]
        public PointerRef HairAsset {
            get {
                return _HairAsset;
            }
            set {
                _HairAsset = value;
            }
        }
    }
}
