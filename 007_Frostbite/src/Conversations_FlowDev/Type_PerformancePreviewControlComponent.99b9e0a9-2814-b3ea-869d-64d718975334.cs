/*
 * Sub-world data component with a single boolean, KeepAllBlueprintContents, which starts true.
 * PerformancePreviewControlEntityData has a field with the same name, the same name hash and the
 * same true default.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(487848169u)]
    [Sdk.Reflection.TypeGuidAttribute("99b9e0a9-2814-b3ea-869d-64d718975334")]
    [Sdk.Reflection.TypeSignatureAttribute(2843853427u)]
    [Sdk.Reflection.ArrayGuidAttribute("99b9e0a9-2814-b3ea-869d-64d718975335")]
    [Sdk.Reflection.ArraySignatureAttribute(2843853427u)]
    [Sdk.Reflection.ArrayNameAttribute("PerformancePreviewControlComponent[]")]
    public class PerformancePreviewControlComponent : Frostbite.Entity.SubWorldDataComponent {
        /// <summary>
        /// Defaults to true, so an instance whose field is never assigned reports true rather than
        /// the bool default of false.
        /// </summary>
        private bool _KeepAllBlueprintContents = true;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1236398946u)]
        public bool KeepAllBlueprintContents {
            get {
                return _KeepAllBlueprintContents;
            }
            set {
                _KeepAllBlueprintContents = value;
            }
        }

        public PerformancePreviewControlComponent() {
        }
    }
}
