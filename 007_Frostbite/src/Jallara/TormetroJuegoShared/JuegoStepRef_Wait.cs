/*
 * Pairs a JuegoStepRef-derived holder with JuegoStep_Wait, a value struct carrying an urgency, an
 * integer OnGroundPose and two flags for a wait step. The holder's field initializer runs the
 * struct constructor, so a new holder starts with Urgency 1f, OnGroundPose 0 and both flags false.
 * Because Data is a struct property, changes are made on a copy that is then assigned back.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2774659678u)]
    [TypeGuid("573a90c3-2f01-39d7-7382-c801d4bc5d8d")]
    [TypeSignature(637400100u)]
    [ArrayGuid("573a90c3-2f01-39d7-7382-c801d4bc5d8e")]
    [ArraySignature(637400100u)]
    [ArrayName("JuegoStepRef_Wait[]")]
    public class JuegoStepRef_Wait : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Wait Data
        {
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_Wait _Data = new JuegoStep_Wait();
    }

    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(3820491567u)]
    [TypeGuid("278dd28b-7a98-63fb-a6f1-696878e4070f")]
    [TypeSignature(3271387908u)]
    [ArrayGuid("278dd28b-7a98-63fb-a6f1-696878e40710")]
    [ArraySignature(3271387908u)]
    [ArrayName("JuegoStep_Wait[]")]
    public struct JuegoStep_Wait
    {
        private float _Urgency;
        private int _OnGroundPose;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }

        /// <summary>
        /// Stored as a plain int with no range check in this struct, so any value a caller assigns
        /// is kept as is.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(2359047263u)]
        public int OnGroundPose
        {
            get => _OnGroundPose;
            set => _OnGroundPose = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 8u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 9u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Everything set here except Urgency equals the zero-filled default; a JuegoStep_Wait
        /// produced by default or array allocation differs only in having Urgency 0f.
        /// </summary>
        public JuegoStep_Wait()
        {
            _OnGroundPose = 0;
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
}
