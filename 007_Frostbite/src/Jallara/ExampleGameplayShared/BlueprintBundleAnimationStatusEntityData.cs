/*
 * Holds entity data that pairs a bundle name with a stream realm, each a plain get/set property
 * over a private backing field. The attributes record a 48-byte, 8-aligned layout, with the two
 * values at offsets 32 and 40.
 */
using Sdk.Reflection;
using Jallara.Entity;
using Frostbite.Entity;

namespace Jallara.ExampleGameplayShared {
    [TypeInfoAttribute(typeCategory = (ushort)99, alignment = (byte)8, size = (ushort)48), TypeInternalFlagsAttribute(typeFlags = (ushort)96), NameHashAttribute(nameHash = 2495665055u), TypeGuidAttribute("0a46c358-0019-0a12-8cc8-4f89b8151a8c"), TypeSignatureAttribute(signature = 46448737u), ArrayGuidAttribute("0a46c358-0019-0a12-8cc8-4f89b8151a8d"), ArraySignatureAttribute(signature = 46448737u), ArrayNameAttribute(typeName = "BlueprintBundleAnimationStatusEntityData[]")]
    public class BlueprintBundleAnimationStatusEntityData : EntityData {
        /// <summary>
        /// Declared first because it sits at offset 32, even though its field index is 2. The
        /// backing string has no initializer and starts as null, so readers must allow for no
        /// bundle name being set.
        /// </summary>
        [FieldIndexAttribute(index = 2), FieldTypeInfoAttribute(fieldFlags = (ushort)231, offset = 32u), NameHashAttribute(nameHash = 3539306148u)]
        public string BundleName {
            get {
                return _BundleName;
            }
            set {
                _BundleName = value;
            }
        }
        private string _BundleName;

        [FieldIndexAttribute(index = 1), FieldTypeInfoAttribute(fieldFlags = (ushort)33035, offset = (uint)40), NameHashAttribute(nameHash = (uint)71424311)]
        public StreamRealm StreamRealm {
            get {
                return _StreamRealm;
            }
            set {
                _StreamRealm = value;
            }
        }
        /// <summary>
        /// The field initializer sets StreamRealm_Both, so every new instance starts with that
        /// realm until a caller assigns another.
        /// </summary>
        private StreamRealm _StreamRealm = StreamRealm.StreamRealm_Both;
    }
}
