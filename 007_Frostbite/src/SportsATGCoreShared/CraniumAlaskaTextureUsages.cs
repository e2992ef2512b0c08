/*
 * Wraps one list of texture type name strings in a value type, so a list of these structs holds a
 * separate list of names for each entry.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(69, 8, 8)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(2876509918u)]
    [TypeGuidAttribute("1ba89786-3cda-aaea-ea35-cdfac6ce49b8")]
    [TypeSignatureAttribute(1233867763u)]
    [ArrayGuidAttribute("1ba89786-3cda-aaea-ea35-cdfac6ce49b9")]
    [ArraySignatureAttribute(1233867763u)]
    [ArrayNameAttribute("CraniumAlaskaTextureUsages[]")]
    public struct CraniumAlaskaTextureUsages
    {
        #region -- Fields --

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 0u, null)]
        [NameHashAttribute(2590766647u)]
        public List<string> TextureTypeNames
        {
            get { return _TextureTypeNames; }
            set { _TextureTypeNames = value; }
        }
        private List<string> _TextureTypeNames;
        #endregion

        /// <summary>
        /// Only an explicit new call allocates the list; default(CraniumAlaskaTextureUsages) and
        /// new array elements leave it null. Copies of the struct share the same list object, so
        /// items added through one copy appear in the others.
        /// </summary>
        public CraniumAlaskaTextureUsages()
        {
            _TextureTypeNames = new List<string>();
        }
    }
}
