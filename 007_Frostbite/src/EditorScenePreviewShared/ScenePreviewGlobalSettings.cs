/*
 * Holds global preview storage settings: a default ScenePreviewStateStorage, plus a list of
 * per-type overrides. Each override pairs a type name with its own storage value.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2464729248u)]
    [TypeGuid("a7829804-3570-9b2c-a433-4ce4475b9846")]
    [TypeSignature(360060621u)]
    [ArrayGuid("a7829804-3570-9b2c-a433-4ce4475b9847")]
    [ArraySignature(360060621u)]
    [ArrayName("ScenePreviewGlobalSettings[]")]
    public class ScenePreviewGlobalSettings : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, but the setter accepts any list, including null. Because the
        /// elements are structs, list[i].Storage = x does not compile; read the element, change the
        /// copy, and assign it back to list[i].
        /// </summary>
        private List<ScenePreviewStateStorageTypeOverride> _TypeOverrides = new List<ScenePreviewStateStorageTypeOverride>();
        private ScenePreviewStateStorage _DefaultStateStorage;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(1292545721u)]
        public List<ScenePreviewStateStorageTypeOverride> TypeOverrides
        {
            get
            {
                return _TypeOverrides;
            }

            set
            {
                _TypeOverrides = value;
            }
        }

        /// <summary>
        /// Not initialised, so it holds the enum's zero value until it is set.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(925720526u)]
        public ScenePreviewStateStorage DefaultStateStorage
        {
            get
            {
                return _DefaultStateStorage;
            }

            set
            {
                _DefaultStateStorage = value;
            }
        }
    }
}
