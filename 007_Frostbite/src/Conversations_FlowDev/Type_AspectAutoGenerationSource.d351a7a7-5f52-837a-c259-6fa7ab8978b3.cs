/*
 * Extends AutoGenerationSource with one string, AspectType, so each record carries the inherited
 * SourceId plus this value. Both properties read and write private fields directly, with no
 * validation or defaulting.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3730812205u)]
    [Sdk.Reflection.TypeGuidAttribute("d351a7a7-5f52-837a-c259-6fa7ab8978b3")]
    [Sdk.Reflection.TypeSignatureAttribute(2613562490u)]
    [Sdk.Reflection.ArrayGuidAttribute("d351a7a7-5f52-837a-c259-6fa7ab8978b4")]
    [Sdk.Reflection.ArraySignatureAttribute(2613562490u)]
    [Sdk.Reflection.ArrayNameAttribute("AspectAutoGenerationSource[]")]
    public class AspectAutoGenerationSource : AutoGenerationSource {
        /// <summary>
        /// Starts as null because there is no initializer. The setter stores any value, null and
        /// empty strings included.
        /// </summary>
        private string _AspectType;

        /// <summary>
        /// Index 1 follows the index 0 that the base class gives SourceId, so the two fields are
        /// numbered in base-then-derived order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1113324434u)]
        public string AspectType {
            get {
                return _AspectType;
            }
            set {
                _AspectType = value;
            }
        }

        public AspectAutoGenerationSource() {
        }
    }
}
