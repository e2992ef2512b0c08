/*
 * Keeps a list of references to culling setting items. FieldTypeInfo names
 * DestructionProcessCullingSettingDatabaseItem as the entry type, and each of those items pairs a
 * process type with its settings.
 */
namespace Frostbite.Destruction {
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3200967408)]
    [TypeGuid("45ee6c9b-1738-7b86-d233-f1f6e1ea35cf")]
    [TypeSignature(615369707)]
    [ArrayGuid("45ee6c9b-1738-7b86-d233-f1f6e1ea35d0")]
    [ArraySignature(615369707)]
    [ArrayName("DestructionProcessCullingSettingDatabase[]")]
    public class DestructionProcessCullingSettingDatabase : Asset
    {
        /// <summary>
        /// Starts empty rather than null, so a new database returns a list that is ready to add to.
        /// </summary>
        private List<PointerRef> _CullingSettings = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(DestructionProcessCullingSettingDatabaseItem))]
        [NameHash(1159369895)]
        public List<PointerRef> CullingSettings { get { return _CullingSettings; } set { _CullingSettings = value; } }
    }
}
