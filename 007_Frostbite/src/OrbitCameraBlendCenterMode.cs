/*
 * Picks the center used by an orbit camera blend: the blend target, the destination target or the
 * aim intersection. Declared as a reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3804636074U)]
        [TypeGuid("dea1429b-69f2-bd6b-e388-dee4678cfd83")]
        [TypeSignature(2332611812)]
        [ArrayGuid("dea1429b-69f2-bd6b-e388-dee4678cfd84")]
        [ArraySignature(2332611812)]
        [ArrayName("OrbitCameraBlendCenterMode[]")]
        public enum OrbitCameraBlendCenterMode {
            /// <summary>
            /// BlendTarget is 0 and therefore the default. DestinationTarget is 1 and
            /// AimIntersection is 2.
            /// </summary>
            OrbitCameraBlendCenterMode_BlendTarget,
            OrbitCameraBlendCenterMode_DestinationTarget,
            OrbitCameraBlendCenterMode_AimIntersection
        }

    }
}
