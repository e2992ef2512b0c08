/*
 * Pairs a JuegoStepRef-derived holder with JuegoStep_Tackle, a value struct carrying an urgency, a
 * GamePad_State and two flags for a tackle step. The holder's initializer runs the struct
 * constructor, so a new holder starts with Urgency 1f, both flags false and a newly constructed
 * GamePad_State. Data is returned by value, so callers edit a local copy and assign it back.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(1985109655u)]
    [TypeGuid("b7feef76-6751-b465-a4d6-85324ba7f1f4")]
    [TypeSignature(3060544449u)]
    [ArrayGuid("b7feef76-6751-b465-a4d6-85324ba7f1f5")]
    [ArraySignature(3060544449u)]
    [ArrayName("JuegoStepRef_Tackle[]")]
    public class JuegoStepRef_Tackle : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Tackle Data
        {
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_Tackle _Data = new JuegoStep_Tackle();
    }

    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(2690785361u)]
    [TypeGuid("de00317c-6294-c778-26de-f3d59b189a0a")]
    [TypeSignature(1936391794u)]
    [ArrayGuid("de00317c-6294-c778-26de-f3d59b189a0b")]
    [ArraySignature(1936391794u)]
    [ArrayName("JuegoStep_Tackle[]")]
    public struct JuegoStep_Tackle
    {
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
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
        /// GamePadState carries FieldIndex 0 although Urgency is declared first and carries 3, so
        /// the attribute numbers do not track declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 4u, null)]
        [NameHash(1227494673u)]
        public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
        {
            get => _GamePadState;
            set => _GamePadState = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Only new JuegoStep_Tackle() runs this body. Default and array-allocated values keep
        /// Urgency at 0f and GamePadState at its type's default.
        /// </summary>
        public JuegoStep_Tackle()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
            _GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
        }
    }
}
