/*
 * Pairs one process type with one set of culling settings. The typeof arguments in FieldTypeInfo
 * tie ProcessType to ClassInfoAsset and Settings to ProcessCullingSettings. Items of this type are
 * listed in the CullingSettings of DestructionProcessCullingSettingDatabase.
 */
namespace Frostbite.Destruction {
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1064987207)]
    [TypeGuid("a2cc21dd-6ba1-b8c9-5225-dc0017dbaca8")]
    [TypeSignature(3233724304)]
    [ArrayGuid("a2cc21dd-6ba1-b8c9-5225-dc0017dbaca9")]
    [ArraySignature(3233724304)]
    [ArrayName("DestructionProcessCullingSettingDatabaseItem[]")]
    public class DestructionProcessCullingSettingDatabaseItem : DataContainer
    {
        /// <summary>
        /// Both references hold the PointerRef default until they are assigned, and this class does
        /// not check what they point to.
        /// </summary>
        private PointerRef _ProcessType;
        private PointerRef _Settings;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24, typeof(ClassInfoAsset))]
        [NameHash(697703819)]
        public PointerRef ProcessType { get { return _ProcessType; } set { _ProcessType = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(ProcessCullingSettings))]
        [NameHash(1006203450)]
        public PointerRef Settings { get { return _Settings; } set { _Settings = value; } }
    }
}
