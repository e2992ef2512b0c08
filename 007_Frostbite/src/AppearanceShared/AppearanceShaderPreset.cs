/*
 * Extends SurfaceShaderPreset with a list of BundledTextureParameter entries.
 * MaterialParameters.AppearanceShaderPresets points at assets of this type, and
 * BundledTextureParameters is reflected as field 2.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(3878214001u)]
    [Sdk.Reflection.TypeGuidAttribute("1a99d8b6-dada-85b3-81b3-716c42f68a92")]
    [Sdk.Reflection.TypeSignatureAttribute(3019489482u)]
    [Sdk.Reflection.ArrayGuidAttribute("1a99d8b6-dada-85b3-81b3-716c42f68a93")]
    [Sdk.Reflection.ArraySignatureAttribute(3019489482u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceShaderPreset[]")]
    public class AppearanceShaderPreset : global::Frostbite.Render.SurfaceShaderPreset
    {
        /// <summary>
        /// Initialized to an empty list, so a new preset has zero bundled textures rather than
        /// null. Assigning null through the setter undoes that, and readers then see null.
        /// </summary>
        private List<BundledTextureParameter> _BundledTextureParameters = new List<BundledTextureParameter>();

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 88, null)]
        [Sdk.Reflection.NameHashAttribute(2528152660u)]
        public List<BundledTextureParameter> BundledTextureParameters
        {
            get => _BundledTextureParameters;

            set => _BundledTextureParameters = value;
        }
    }
}
