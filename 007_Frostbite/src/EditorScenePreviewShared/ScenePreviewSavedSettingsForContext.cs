/*
 * Pairs an integer preview context id with the settings saved for that context. The settings are
 * stored as PointerRefs to ScenePreviewSettingsBase objects such as PreviewLinkProviderSettings.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(899865000u)]
    [TypeGuid("68cbb8ea-beb3-19ed-04a6-684b51f0fe08")]
    [TypeSignature(4083192685u)]
    [ArrayGuid("68cbb8ea-beb3-19ed-04a6-684b51f0fe09")]
    [ArraySignature(4083192685u)]
    [ArrayName("ScenePreviewSavedSettingsForContext[]")]
    public class ScenePreviewSavedSettingsForContext : DataContainer
    {
        /// <summary>
        /// Starts empty; the setter replaces the whole list and accepts null. The recorded element
        /// type is ScenePreviewSettingsBase, which the PointerRef list itself does not enforce.
        /// </summary>
        private List<PointerRef> _Settings = new List<PointerRef>();
        private Int32 _PreviewContextId;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24u, typeof(ScenePreviewSettingsBase))]
        [NameHash(1006203450u)]
        public List<PointerRef> Settings
        {
            get
            {
                return _Settings;
            }

            set
            {
                _Settings = value;
            }
        }

        /// <summary>
        /// Defaults to 0. No range is checked, so negative ids are stored as given.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(3572803753u)]
        public Int32 PreviewContextId
        {
            get
            {
                return _PreviewContextId;
            }

            set
            {
                _PreviewContextId = value;
            }
        }
    }
}
