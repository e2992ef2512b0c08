/*
 * Base record for auto-generation sources, holding a single SourceId string on top of
 * Jallara.Reflection.DataContainer. AspectAutoGenerationSource derives from it and adds
 * AspectType.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3170912159u)]
    [Sdk.Reflection.TypeGuidAttribute("34eab0f4-3834-c3c4-b9dd-a11f6e2b8111")]
    [Sdk.Reflection.TypeSignatureAttribute(3036968691u)]
    [Sdk.Reflection.ArrayGuidAttribute("34eab0f4-3834-c3c4-b9dd-a11f6e2b8112")]
    [Sdk.Reflection.ArraySignatureAttribute(3036968691u)]
    [Sdk.Reflection.ArrayNameAttribute("AutoGenerationSource[]")]
    public class AutoGenerationSource : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Null until set. Nothing here requires the id to be unique or non-empty.
        /// </summary>
        private string _SourceId;

        /// <summary>
        /// Index 0 puts this field ahead of AspectType, which the subclass in this namespace marks
        /// with index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(50577560u)]
        public string SourceId {
            get {
                return _SourceId;
            }
            set {
                _SourceId = value;
            }
        }

        public AutoGenerationSource() {
        }
    }
}
