using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3623836979U)]
        [TypeGuid("a52227b7-81c6-15fa-d730-28c357770b67")]
        [TypeSignature(648507137)]
        [ArrayGuid("a52227b7-81c6-15fa-d730-28c357770b68")]
        [ArraySignature(648507137)]
        [ArrayName("CollisionHookTargetIndex[]")]
        public enum CollisionHookTargetIndex {
            /// <summary>
            /// Implicit numbering makes _1 equal 0 and _2 equal 1, so each suffix is one above the
            /// stored value.
            /// </summary>
            CollisionHookTargetIndex_1,
            CollisionHookTargetIndex_2
        }

    }
}
