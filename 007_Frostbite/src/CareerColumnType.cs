/*
 * Names two collision hook target slots as a reflected, int-backed CamerasShared enum; its array
 * form reuses the element's signature value, and its ArrayGuid differs from the TypeGuid only in
 * the last digit.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1709338852U)]
        [TypeGuid("7c1f4aa7-10ed-c197-1917-e3e1fbf9bd02")]
        [TypeSignature(2615163631)]
        [ArrayGuid("7c1f4aa7-10ed-c197-1917-e3e1fbf9bd03")]
        [ArraySignature(2615163631)]
        [ArrayName("CareerColumnType[]")]
        public enum CareerColumnType {
            Text,
            TeamCrest,
            PlayerHeadAndName,
            PlayerOverall,
            DynamicOverall
        }

    }
}
