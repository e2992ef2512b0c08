/*
 * Spatial entity data with a KeepAllBlueprintContents flag that defaults to true, matching the
 * field of the same name on PerformancePreviewControlComponent. The two are separate fields on
 * separate types, so setting one does not change the other.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2252397942u)]
    [Sdk.Reflection.TypeGuidAttribute("29928899-50a5-0301-cf8b-7921748757a7")]
    [Sdk.Reflection.TypeSignatureAttribute(3526808153u)]
    [Sdk.Reflection.ArrayGuidAttribute("29928899-50a5-0301-cf8b-7921748757a8")]
    [Sdk.Reflection.ArraySignatureAttribute(3526808153u)]
    [Sdk.Reflection.ArrayNameAttribute("PerformancePreviewControlEntityData[]")]
    public class PerformancePreviewControlEntityData : Frostbite.Entity.SpatialEntityData {
        /// <summary>
        /// True unless explicitly cleared. Its FieldIndexAttribute value is 2, while the matching
        /// component field uses 0.
        /// </summary>
        private bool _KeepAllBlueprintContents = true;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1236398946u)]
        public bool KeepAllBlueprintContents {
            get {
                return _KeepAllBlueprintContents;
            }
            set {
                _KeepAllBlueprintContents = value;
            }
        }

        public PerformancePreviewControlEntityData() {
        }
    }
}
