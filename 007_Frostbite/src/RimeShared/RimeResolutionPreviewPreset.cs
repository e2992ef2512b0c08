/*
 * A named asset derived from Jallara.Reflection.Asset that groups RimeResolutionPreviewOrientation
 * entries under one preset name. The name starts null and the orientation list starts empty. Both
 * are stored values with no checks on duplicates, count or content.
 */
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1375214037u)]
    [Sdk.Reflection.TypeGuidAttribute("a16eed83-3372-183f-ce5f-2e49f991fe72")]
    [Sdk.Reflection.TypeSignatureAttribute(3946805039u)]
    [Sdk.Reflection.ArrayGuidAttribute("a16eed83-3372-183f-ce5f-2e49f991fe73")]
    [Sdk.Reflection.ArraySignatureAttribute(3946805039u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeResolutionPreviewPreset[]")]
    public class RimeResolutionPreviewPreset : Jallara.Reflection.Asset
    {
        private string _PresetName;
        /// <summary>
        /// Each item is a struct, so orientations read from the list are copies.
        /// Orientations[i].DisplayWidth = w does not compile; a changed copy must be assigned back
        /// to its index.
        /// </summary>
        private List<Frostbite.RimeShared.RimeResolutionPreviewOrientation> _Orientations = new List<Frostbite.RimeShared.RimeResolutionPreviewOrientation>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1603581783u)]
        public string PresetName
        {
            get { return _PresetName; }
            // Accepts null or an empty string. Nothing here checks the name against other presets.
            set { _PresetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1848325589u)]
        public List<Frostbite.RimeShared.RimeResolutionPreviewOrientation> Orientations
        {
            get { return _Orientations; }
            set { _Orientations = value; }
        }

        public RimeResolutionPreviewPreset()
        {
        }
    }
}
