/*
 * Chooses when a selector camera controller evaluates its selector relative to its child, as a
 * reflected CamerasShared enum with element and array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(731277475U)]
        [TypeGuid("ff9bb3f5-08fe-3d5d-d639-5eeefa07de02")]
        [TypeSignature(3196445193)]
        [ArrayGuid("ff9bb3f5-08fe-3d5d-d639-5eeefa07de03")]
        [ArraySignature(3196445193)]
        [ArrayName("SelectorCameraController_EvaluateSelectorMode[]")]
        public enum SelectorCameraController_EvaluateSelectorMode {
            /// <summary>
            /// BeforeChild is 0 and the default. The two AfterChild variants, 1 and 2, differ only
            /// in keeping the first or the last valid selector.
            /// </summary>
            EvaluateSelectorMode_EvaluateSelectorBeforeChild,
            EvaluateSelectorMode_EvaluateSelectorAfterChild_UseFirstValidSelector,
            EvaluateSelectorMode_EvaluateSelectorAfterChild_UseLastValidSelector
        }

    }
}
