/*
 * Defines a value type that pairs a type name with the ScenePreviewStateStorage to use for that
 * type. Values of this type are kept in ScenePreviewGlobalSettings.TypeOverrides.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1983860511u)]
    [TypeGuid("050147e6-28b7-11ab-0759-a05d99313cc4")]
    [TypeSignature(1185083310u)]
    [ArrayGuid("050147e6-28b7-11ab-0759-a05d99313cc5")]
    [ArraySignature(1185083310u)]
    [ArrayName("ScenePreviewStateStorageTypeOverride[]")]
    public struct ScenePreviewStateStorageTypeOverride
    {
        /// <summary>
        /// Sets TypeName to null and Storage to ScenePreviewStateStorage_User. However,
        /// default(ScenePreviewStateStorageTypeOverride) and new array elements skip this
        /// constructor and leave Storage at the enum's zero value.
        /// </summary>
        public ScenePreviewStateStorageTypeOverride()
        {
            _TypeName = null;
            _Storage = ScenePreviewStateStorage.ScenePreviewStateStorage_User;
        }

        private string _TypeName;
        private ScenePreviewStateStorage _Storage;

        /// <summary>
        /// As a struct, each copy is independent, so changing a copied element does not alter the
        /// one held in a list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1255533910u)]
        public string TypeName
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

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(267847580u)]
        public ScenePreviewStateStorage Storage
        {
            get
            {
                return _Storage;
            }

            set
            {
                _Storage = value;
            }
        }
    }
}
