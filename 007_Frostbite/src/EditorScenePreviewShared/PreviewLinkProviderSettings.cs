/*
 * Adds a preview settings record holding two independent booleans, Set and Enabled, on top of
 * ScenePreviewSettingsBase. Because of that base type, it can be one of the entries that the
 * saved-settings PointerRef lists refer to.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(522436874u)]
    [TypeGuid("e5cb1eea-159e-30dd-26c8-d00b83b4446c")]
    [TypeSignature(961131128u)]
    [ArrayGuid("e5cb1eea-159e-30dd-26c8-d00b83b4446d")]
    [ArraySignature(961131128u)]
    [ArrayName("PreviewLinkProviderSettings[]")]
    public class PreviewLinkProviderSettings : ScenePreviewSettingsBase
    {
        private Boolean _Set;
        private Boolean _Enabled;

        /// <summary>
        /// Both flags default to false and are stored without checks. Nothing here makes Enabled
        /// depend on Set, so any combination of the two is possible.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(2777053980u)]
        public Boolean Set
        {
            get
            {
                return _Set;
            }

            set
            {
                _Set = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 25u, null)]
        [NameHash(2917191813u)]
        public Boolean Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
            }
        }
    }
}
