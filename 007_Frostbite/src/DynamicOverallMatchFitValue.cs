/*
 * Names five match-fitness levels, Unfit through Peak, as a reflected CareerModeShared enum. The
 * array attributes register DynamicOverallMatchFitValue[] with its own GUID.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(2755192342U)]
        [TypeGuid("55c6de39-4f98-41f3-9355-96916fb1c697")]
        [TypeSignature(3341175701)]
        [ArrayGuid("55c6de39-4f98-41f3-9355-96916fb1c698")]
        [ArraySignature(3341175701)]
        [ArrayName("DynamicOverallMatchFitValue[]")]
        public enum DynamicOverallMatchFitValue {
            /// <summary>
            /// Unfit is 0 and Peak is 4, so numeric order follows the declaration from Unfit
            /// upward.
            /// </summary>
            Unfit,
            OffPar,
            Decent,
            Sharp,
            Peak
        }

    }
}
