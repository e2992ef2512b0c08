/*
 * Defines an action-tree action node with two pointer fields: one typed to a camera category
 * asset, one to a condition input. Both properties pass values straight through with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Class, 64)]
    [TypeInternalFlags(CustomTypeInternalFlags.NoCreateFunction)]
    [NameHash(2971628864)]
    [TypeGuid("52a4eaf2-06fe-1d09-706a-891fb567f84b")]
    [TypeSignature(878526955)]
    [ArrayGuid("52a4eaf2-06fe-1d09-706a-891fb567f84c")]
    [ArraySignature(878526955)]
    [ArrayName("ATCameraProxyAction[]")]
    public class ATCameraProxyAction : global::Jallara.ActionTreeShared.ATActionNode
    {
        private PointerRef _DirectorCategory;
        /// <summary>
        /// The FieldTypeInfo on If types this as ATConditionInput, so it points at a condition
        /// input node, not a camera asset.
        /// </summary>
        private PointerRef _If;

        [FieldIndex(6)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 48, typeof(CameraCategoryAsset))]
        [NameHash(2081611149)]
        public PointerRef DirectorCategory
        {
            get => _DirectorCategory;
            set => _DirectorCategory = value;
        }

        /// <summary>
        /// Field index 7 follows DirectorCategory's 6, in the order the fields are declared.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(ZCustomSchema.Sdk, 56, typeof(global::Jallara.ActionTreeShared.ATConditionInput))]
        [NameHash(484609332)]
        public PointerRef If
        {
            get => _If;
            set => _If = value;
        }
    }
}
