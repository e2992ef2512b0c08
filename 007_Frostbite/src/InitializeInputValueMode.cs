/*
 * Selects how an input value is initialized, not at all or computed from a transform, as a
 * reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2672396570U)]
        [TypeGuid("538e5a8d-d8a6-4943-e002-b0864f5549ab")]
        [TypeSignature(1039142734)]
        [ArrayGuid("538e5a8d-d8a6-4943-e002-b0864f5549ac")]
        [ArraySignature(1039142734)]
        [ArrayName("InitializeInputValueMode[]")]
        public enum InitializeInputValueMode {
            /// <summary>
            /// None is 0 and therefore the default.
            /// </summary>
            InitializeInputValueMode_None,
            InitializeInputValueMode_ComputeFromContextTransform,
            /// <summary>
            /// Each PlusInitialValues variant directly follows its base. Values 1 and 2 use the
            /// context transform, and values 3 and 4 use the owner entity transform.
            /// </summary>
            InitializeInputValueMode_ComputeFromContextTransformPlusInitialValues,
            InitializeInputValueMode_ComputeFromOwnerEntityTransform,
            InitializeInputValueMode_ComputeFromOwnerEntityTransformPlusInitialValues
        }

    }
}
