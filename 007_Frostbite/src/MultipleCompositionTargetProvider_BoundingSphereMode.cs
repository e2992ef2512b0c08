/*
 * Chooses whether a multiple-composition target provider's bounding sphere includes only the
 * target, or the target plus its own bounding sphere. Declared as a reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2354556302U)]
        [TypeGuid("af6de4bf-2362-8dce-c251-39880b842425")]
        [TypeSignature(6549093)]
        [ArrayGuid("af6de4bf-2362-8dce-c251-39880b842426")]
        [ArraySignature(6549093)]
        [ArrayName("MultipleCompositionTargetProvider_BoundingSphereMode[]")]
        public enum MultipleCompositionTargetProvider_BoundingSphereMode {
            /// <summary>
            /// Member names drop the type's MultipleCompositionTargetProvider_ prefix.
            /// IncludeTargetOnly is 0 and the default.
            /// </summary>
            BoundingSphereMode_IncludeTargetOnly,
            BoundingSphereMode_IncludeTargetAndItsBoundingSphere
        }

    }
}
