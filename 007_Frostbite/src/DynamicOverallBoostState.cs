/*
 * Enumerates five boost states for the dynamic overall value as a reflected CareerModeShared enum.
 * Its array form is registered with a separate GUID but the same signature.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(1663844627U)]
        [TypeGuid("52986cbf-a3f2-485e-871b-850a9b9a4a31")]
        [TypeSignature(829116065)]
        [ArrayGuid("52986cbf-a3f2-485e-871b-850a9b9a4a32")]
        [ArraySignature(829116065)]
        [ArrayName("DynamicOverallBoostState[]")]
        public enum DynamicOverallBoostState {
            /// <summary>
            /// Neutral is 0, Plus 1, Max 2, Minus 3 and Min 4. Numeric order therefore puts
            /// MinusBoostState above MaxBoostState.
            /// </summary>
            NeutralBoostState,
            PlusBoostState,
            MaxBoostState,
            MinusBoostState,
            MinBoostState
        }

    }
}
