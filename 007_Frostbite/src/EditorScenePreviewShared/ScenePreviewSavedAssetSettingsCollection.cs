/*
 * Groups saved preview settings for one asset type. AssetLevelSettings refers to
 * ScenePreviewSettingsBase objects, and PerContextSettings refers to
 * ScenePreviewSavedSettingsForContext objects, each holding its own settings list. TypeName
 * carries the type's name.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(414209956u)]
    [TypeGuid("f2da8444-c702-d5a1-19b8-8d38aab04a4c")]
    [TypeSignature(599182101u)]
    [ArrayGuid("f2da8444-c702-d5a1-19b8-8d38aab04a4d")]
    [ArraySignature(599182101u)]
    [ArrayName("ScenePreviewSavedAssetSettingsCollection[]")]
    public class ScenePreviewSavedAssetSettingsCollection : DataContainer
    {
        /// <summary>
        /// A PointerRef list accepts any reference in C#. The third FieldTypeInfo argument records
        /// ScenePreviewSettingsBase as the element type, so code that adds entries must keep to
        /// that type itself.
        /// </summary>
        private List<PointerRef> _AssetLevelSettings = new List<PointerRef>();
        /// <summary>
        /// Follows the same pattern, with ScenePreviewSavedSettingsForContext as the recorded
        /// element type. Both lists start empty, but their setters accept null.
        /// </summary>
        private List<PointerRef> _PerContextSettings = new List<PointerRef>();
        private String _TypeName;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 32u, typeof(ScenePreviewSettingsBase))]
        [NameHash(2012651092u)]
        public List<PointerRef> AssetLevelSettings
        {
            get
            {
                return _AssetLevelSettings;
            }

            set
            {
                _AssetLevelSettings = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40u, typeof(ScenePreviewSavedSettingsForContext))]
        [NameHash(768683160u)]
        public List<PointerRef> PerContextSettings
        {
            get
            {
                return _PerContextSettings;
            }

            set
            {
                _PerContextSettings = value;
            }
        }

        /// <summary>
        /// Carries the same name hash as ScenePreviewStateStorageTypeOverride.TypeName. It starts
        /// null and is stored without checks.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(1255533910u)]
        public String TypeName
        {
            get
            {
                return _TypeName;
            }

            set
            {
                _TypeName = value;
            }
        }
    }
}
