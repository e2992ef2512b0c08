/*
 * Selects between two directional auto-follow sources, Facing and Velocity, as a reflected
 * int-backed enum registered under CamerasShared.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1075937558U)]
        [TypeGuid("2693d809-1cd4-68bc-9f1a-65401f7bb16f")]
        [TypeSignature(200804281)]
        [ArrayGuid("2693d809-1cd4-68bc-9f1a-65401f7bb170")]
        [ArraySignature(200804281)]
        [ArrayName("DirectionalAutoFollowMode[]")]
        public enum DirectionalAutoFollowMode {
            /// <summary>
            /// Facing is the zero value, so a default-initialized field of this type reads as
            /// Facing.
            /// </summary>
            DirectionalAutoFollowMode_Facing,
            DirectionalAutoFollowMode_Velocity
        }

    }
}
