/*
 * Asset holding a list of references typed to UITextDatabase; LocalizationSettings points at one
 * of these assets, which gives a path from settings to asset to text databases.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3960341885)]
    [TypeGuid("24426833-e000-aaf9-36cb-40112a76b1ae")]
    [TypeSignature(3480020709)]
    [ArrayGuid("24426833-e000-aaf9-36cb-40112a76b1af")]
    [ArraySignature(3480020709)]
    [ArrayName("LocalizationAsset[]")]
    public class LocalizationAsset : Jallara.Reflection.Asset
    {
        // Fields
        private List<PointerRef> _LocalizedTexts = new List<PointerRef>();
        /// <summary>
        /// FieldTypeInfo names UITextDatabase as the target type of each PointerRef; the list
        /// starts empty, not null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(UITextDatabase))]
        [NameHash(3645916649)]
        public List<Sdk.Ebx.PointerRef> LocalizedTexts { get => _LocalizedTexts; set => _LocalizedTexts = value; }
    }
}
