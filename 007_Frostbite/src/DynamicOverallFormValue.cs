/*
 * Names six form values, from Recovery through VeryGood, as a reflected CareerModeShared enum
 * carrying name hash, GUID and signature metadata.
 */
using Sdk.Reflection;
using System;

namespace Frostbite {
    namespace CareerModeShared {
        [TypeInfo(ClassFlags.Enum, (byte)4, (ushort)4)]
        [TypeInternalFlags(EbxClassMetaFlags.EbxInternalAutoGenerateFlags)]
        [NameHash(3934531419U)]
        [TypeGuid("802e499c-02dc-4dae-bd6e-905196cae387")]
        [TypeSignature(3743349800)]
        [ArrayGuid("802e499c-02dc-4dae-bd6e-905196cae388")]
        [ArraySignature(3743349800)]
        [ArrayName("DynamicOverallFormValue[]")]
        public enum DynamicOverallFormValue {
            /// <summary>
            /// Recovery takes 0, ahead of VeryBad at 1, so NeutralForm lands on 3 and VeryGood on
            /// 5.
            /// </summary>
            Recovery,
            VeryBad,
            Bad,
            NeutralForm,
            Good,
            VeryGood
        }

    }
}
