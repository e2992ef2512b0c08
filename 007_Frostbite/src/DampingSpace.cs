/*
 * Lists the spaces damping can be expressed in, local, world, screen and screen without pitch and
 * roll, as a reflected CamerasShared enum whose array type reuses the element's signature.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1972569170U)]
        [TypeGuid("2bbc86cb-6e7a-3748-cbe8-c42e55498dc0")]
        [TypeSignature(1767485262)]
        [ArrayGuid("2bbc86cb-6e7a-3748-cbe8-c42e55498dc1")]
        [ArraySignature(1767485262)]
        [ArrayName("DampingSpace[]")]
        public enum DampingSpace {
            /// <summary>
            /// Values run 0 to 3 in declaration order, with ScreenNoPitchRoll at 3. Inserting a
            /// member above one would renumber it.
            /// </summary>
            DampingSpace_Local,
            DampingSpace_World,
            DampingSpace_Screen,
            DampingSpace_ScreenNoPitchRoll
        }

    }
}
