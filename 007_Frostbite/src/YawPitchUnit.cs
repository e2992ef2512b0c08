/*
 * Chooses whether yaw and pitch are given in degrees or radians, as a reflected CamerasShared
 * enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1774194621U)]
        [TypeGuid("b8eac71d-f0b5-94cc-a6fb-2a269020b224")]
        [TypeSignature(1537674028)]
        [ArrayGuid("b8eac71d-f0b5-94cc-a6fb-2a269020b225")]
        [ArraySignature(1537674028)]
        [ArrayName("YawPitchUnit[]")]
        public enum YawPitchUnit {
            /// <summary>
            /// Degrees is 0 and thus the default. Converting a value to the other unit scales it by
            /// 180 over pi or its inverse.
            /// </summary>
            YawPitchUnit_Degrees,
            YawPitchUnit_Radians
        }

    }
}
