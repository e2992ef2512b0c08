/*
 * Distinguishes linear from circular input values as a reflected CamerasShared enum with element
 * and array metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CamerasShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(663285469U)]
        [TypeGuid("9404b60c-6865-fcc8-034b-4ea366c6d264")]
        [TypeSignature(1098952904)]
        [ArrayGuid("9404b60c-6865-fcc8-034b-4ea366c6d265")]
        [ArraySignature(1098952904)]
        [ArrayName("InputValueType[]")]
        public enum InputValueType {
            /// <summary>
            /// Linear is 0, so zero-initialized data reads as linear, and Circular is 1.
            /// </summary>
            InputValueType_Linear,
            InputValueType_Circular
        }

    }
}
