/*
 * Holds five tuning values as a plain AttribSchema data object: one PointerRef that the attributes
 * pair with FloatCurve, plus four floats. Each property reads or writes its backing field
 * directly, without validation. Any float, including a negative value or NaN, is stored exactly as
 * given.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The attribute pattern matches the other schema types here: ArrayGuid differs from TypeGuid
    /// only in the final hex digit, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2529811390u)]
    [TypeGuid("83a3b648-97e2-b3ad-7c87-401b87657736")]
    [TypeSignature(1443647272u)]
    [ArrayGuid("83a3b648-97e2-b3ad-7c87-401b87657737")]
    [ArraySignature(1443647272u)]
    [ArrayName("AttribSchema_gp_kickcommon_pccanimselectionthresholds[]")]
    public class AttribSchema_gp_kickcommon_pccanimselectionthresholds : AttribSchema
    {
        /// <summary>
        /// With no initializers, a new instance holds default(PointerRef) and 0 for each of the
        /// four floats until they are set.
        /// </summary>
        private PointerRef _BallTouchRecovery_MaxBallDeviationThreshold;
        private float _ProceduralBranchThreshold;
        private float _PASS_SynergyThreshold_HighPower;
        private float _PASS_SynergyThreshold_LowPower;
        private float _PASS_SynergyThreshold_VeryLowPower;

        /// <summary>
        /// The pointer property comes first, with FieldTypeInfo value 40, and has the highest
        /// FieldIndex, 6. The four floats follow at 48, 52, 56 and 60.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 40u, typeof (FloatCurve)), NameHash(1304529552u)]
        public PointerRef BallTouchRecovery_MaxBallDeviationThreshold
        {
            get => _BallTouchRecovery_MaxBallDeviationThreshold;
            set => _BallTouchRecovery_MaxBallDeviationThreshold = value;
        }

        [FieldIndex(5), FieldTypeInfo(33383, 48u, null), NameHash(2778403144u)]
        public float ProceduralBranchThreshold
        {
            get => _ProceduralBranchThreshold;
            set => _ProceduralBranchThreshold = value;
        }

        /// <summary>
        /// The three PASS_SynergyThreshold floats take FieldIndex 2, 3 and 4 in declaration order.
        /// Nothing in this class keeps them ordered relative to one another.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 52u, null), NameHash(2930795802u)]
        public float PASS_SynergyThreshold_HighPower
        {
            get => _PASS_SynergyThreshold_HighPower;
            set => _PASS_SynergyThreshold_HighPower = value;
        }

        [FieldIndex(3), FieldTypeInfo(33383, 56u, null), NameHash(42116179u)]
        public float PASS_SynergyThreshold_LowPower
        {
            get => _PASS_SynergyThreshold_LowPower;
            set => _PASS_SynergyThreshold_LowPower = value;
        }

        [FieldIndex(4), FieldTypeInfo(33383, 60u, null), NameHash(3360152655u)]
        public float PASS_SynergyThreshold_VeryLowPower
        {
            get => _PASS_SynergyThreshold_VeryLowPower;
            set => _PASS_SynergyThreshold_VeryLowPower = value;
        }
    }
}
