/*
 * Names four time policies for a schematic pin camera blend, infinite, automatic, fixed and
 * dynamic, as a reflected CamerasShared enum.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(387630767U)]
        [TypeGuid("7e06949f-4b8b-3d2e-1fed-e649ef33e1b1")]
        [TypeSignature(2007060731)]
        [ArrayGuid("7e06949f-4b8b-3d2e-1fed-e649ef33e1b2")]
        [ArraySignature(2007060731)]
        [ArrayName("SchematicPinCameraBlendTimePolicy[]")]
        public enum SchematicPinCameraBlendTimePolicy {
            /// <summary>
            /// Infinite is 0, so zero-initialized data selects Infinite rather than Automatic (1).
            /// Fixed is 2 and Dynamic is 3.
            /// </summary>
            SchematicPinCameraBlendTimePolicy_Infinite,
            SchematicPinCameraBlendTimePolicy_Automatic,
            SchematicPinCameraBlendTimePolicy_Fixed,
            SchematicPinCameraBlendTimePolicy_Dynamic
        }

    }
}
