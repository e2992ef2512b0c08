/*
 * Bundles one asset path string with a list of file strings, and does no validation, path handling
 * or file access of its own.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x835D58E6)]
    [TypeGuid("ca9aad42-cb27-9f3a-2bf0-5f48d3dbc223")]
    [TypeSignature(0x8581FC17)]
    [ArrayGuid("ca9aad42-cb27-9f3a-2bf0-5f48d3dbc224")]
    [ArraySignature(0x8581FC17)]
    [ArrayName("ImportMoCapCameraShakeDataActionParams[]")]
    public class ImportMoCapCameraShakeDataActionParams : DataContainer
    {
        /// <summary>
        /// Null until assigned, unlike Files, which starts as an empty list, so readers must handle
        /// null here and empty there.
        /// </summary>
        private string _FullAssetPath;
        /// <summary>
        /// The setter keeps the caller's list reference rather than copying it, so later changes to
        /// that list show through this property.
        /// </summary>
        private List<string> _Files = new List<string>();

        [FieldIndex(0), NameHash(0xF1C4FE51)]
        [FieldTypeInfo(0x00E7, 0x18)]
        public string FullAssetPath
        {
            get => _FullAssetPath;
            set => _FullAssetPath = value;
        }

        [FieldIndex(1), NameHash(0x762A59F2)]
        [FieldTypeInfo(0x0089, 0x20)]
        public List<string> Files
        {
            get => _Files;
            set => _Files = value;
        }
    }
}
