/*
 * Defines an empty abstract level data component and two value types that list bundles to preload
 * for a level. LevelPreloadInfo holds a list of blueprint bundle names plus a list of
 * SubLevelPreloadInfo entries. Each of those entries pairs a sub-level bundle path with its own
 * bundle-name list, giving two levels of nesting.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// The abstract marking comes only from IsAbstractAttribute, and the class declares no fields,
    /// so its content is whatever subclasses add.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)24u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704u)]
    [Sdk.Reflection.NameHashAttribute(3639765511u)]
    [Sdk.Reflection.TypeGuidAttribute("7586aafd-311a-234d-4d6e-5a3c51b41b19")]
    [Sdk.Reflection.TypeSignatureAttribute(346596882u)]
    [Sdk.Reflection.ArrayGuidAttribute("7586aafd-311a-234d-4d6e-5a3c51b41b1a")]
    [Sdk.Reflection.ArraySignatureAttribute(346596882u)]
    [Sdk.Reflection.ArrayNameAttribute("LevelDataComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class LevelDataComponent : Jallara.Reflection.DataContainer
    {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8u, (ushort)16u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(1979182102u)]
    [Sdk.Reflection.TypeGuidAttribute("efdec05a-dcc8-6444-52a4-b714e259ec7a")]
    [Sdk.Reflection.TypeSignatureAttribute(2756089292u)]
    [Sdk.Reflection.ArrayGuidAttribute("efdec05a-dcc8-6444-52a4-b714e259ec7b")]
    [Sdk.Reflection.ArraySignatureAttribute(2756089292u)]
    [Sdk.Reflection.ArrayNameAttribute("LevelPreloadInfo[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public struct LevelPreloadInfo
    {
        /// <summary>
        /// The constructor gives both lists empty instances. default(LevelPreloadInfo) or an array
        /// element skips it and leaves both null, so readers that may see defaulted values need a
        /// null check.
        /// </summary>
        public LevelPreloadInfo()
        {
            _PreloadedBlueprintBundles = new System.Collections.Generic.List<string>();
            _SubLevelPreloadInfoMap = new System.Collections.Generic.List<SubLevelPreloadInfo>();
        }

        private System.Collections.Generic.List<string> _PreloadedBlueprintBundles;
        /// <summary>
        /// Despite its name, this is a List: entries keep insertion order, the same sub-level path
        /// may appear more than once, and finding one means a linear scan.
        /// </summary>
        private System.Collections.Generic.List<SubLevelPreloadInfo> _SubLevelPreloadInfoMap;
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1534975542u)]
        public System.Collections.Generic.List<string> PreloadedBlueprintBundles
        {
            get
            {
                return _PreloadedBlueprintBundles;
            }

            // Because this is a struct, copies share the list reference. Adding to the list
            // through one copy is visible through every copy, while assigning a new list changes
            // only the copy it is set on.
            set
            {
                _PreloadedBlueprintBundles = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2090490676u)]
        public System.Collections.Generic.List<SubLevelPreloadInfo> SubLevelPreloadInfoMap
        {
            get
            {
                return _SubLevelPreloadInfoMap;
            }

            set
            {
                _SubLevelPreloadInfoMap = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8u, (ushort)16u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(3210209572u)]
    [Sdk.Reflection.TypeGuidAttribute("cd8a9265-b02a-4395-42f0-e0e2911bd56a")]
    [Sdk.Reflection.TypeSignatureAttribute(4142111254u)]
    [Sdk.Reflection.ArrayGuidAttribute("cd8a9265-b02a-4395-42f0-e0e2911bd56b")]
    [Sdk.Reflection.ArraySignatureAttribute(4142111254u)]
    [Sdk.Reflection.ArrayNameAttribute("SubLevelPreloadInfo[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public struct SubLevelPreloadInfo
    {
        public SubLevelPreloadInfo()
        {
            // The path starts null even through the constructor, so a SubLevelPreloadInfo has no
            // path until one is set.
            _SubLevelBundlePath = null;
            _PreloadedBlueprintBundles = new System.Collections.Generic.List<string>();
        }

        private string _SubLevelBundlePath;
        private System.Collections.Generic.List<string> _PreloadedBlueprintBundles;
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2376603865u)]
        public string SubLevelBundlePath
        {
            get
            {
                return _SubLevelBundlePath;
            }

            set
            {
                _SubLevelBundlePath = value;
            }
        }

        /// <summary>
        /// Its NameHash equals that of LevelPreloadInfo.PreloadedBlueprintBundles, the field of the
        /// same name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(1534975542u)]
        public System.Collections.Generic.List<string> PreloadedBlueprintBundles
        {
            get
            {
                return _PreloadedBlueprintBundles;
            }

            set
            {
                _PreloadedBlueprintBundles = value;
            }
        }
    }

}
