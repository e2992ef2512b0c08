/*
 * Declares an asset that gathers localized text databases as a list of pointer references.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(3960341885u)]
    [TypeGuid("24426833-e000-aaf9-36cb-40112a76b1ae")]
    [TypeSignature(3480020709u)]
    [ArrayGuid("24426833-e000-aaf9-36cb-40112a76b1af")]
    [ArraySignature(3480020709u)]
    [ArrayName("LocalizationAsset[]")]
    public class LocalizationAsset : Asset
    {
        /// <summary>
        /// Starts empty; FieldTypeInfo records UITextDatabase as the element type, the text
        /// database asset declared alongside.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, typeof(UITextDatabase))]
        [NameHash(3645916649u)]
        public List<PointerRef> LocalizedTexts { get; set; } = new List<PointerRef>();
    }
}
