/*
 * System settings holding a single reference, typed to LocalizationAsset, to the localization
 * asset in use.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.LocalizationShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3579424696)]
    [TypeGuid("39dc97a6-9ab6-bb3c-e74d-f59c01d9001e")]
    [TypeSignature(3562751353)]
    [ArrayGuid("39dc97a6-9ab6-bb3c-e74d-f59c01d9001f")]
    [ArraySignature(3562751353)]
    [ArrayName("LocalizationSettings[]")]
    public class LocalizationSettings : SystemSettings
    {
        /// <summary>
        /// Stays at PointerRef's default until set; its target type, LocalizationAsset, in turn
        /// lists UITextDatabase references.
        /// </summary>
        private PointerRef _Localization;
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(LocalizationAsset))]
        [NameHash(1686947051)]
        public Sdk.Ebx.PointerRef Localization { get => _Localization; set => _Localization = value; }
    }
}
