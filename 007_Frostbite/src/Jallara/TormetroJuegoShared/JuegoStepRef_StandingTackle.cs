/*
 * Pairs a JuegoStepRef-derived holder with JuegoStep_StandingTackle, a value struct describing a
 * standing-tackle step through a kick angle and power, a shot assistant type, an urgency, a
 * GamePad_State and three flags. The holder builds its struct with new, so the constructor's
 * defaults apply: kick values at 0f, urgency at 1f, assistance at FullyAssisted and a newly
 * constructed GamePad_State. As with the other steps, Data returns a copy, so edits go through a
 * local that is assigned back to Data.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(1975236500u)]
    [TypeGuid("7a14931c-b5b2-bdd1-ef7f-da82ff055ab1")]
    [TypeSignature(1872576785u)]
    [ArrayGuid("7a14931c-b5b2-bdd1-ef7f-da82ff055ab2")]
    [ArraySignature(1872576785u)]
    [ArrayName("JuegoStepRef_StandingTackle[]")]
    public class JuegoStepRef_StandingTackle : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_StandingTackle Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// Using new here makes each holder start with FullyAssisted and Urgency 1f. A zero-filled
        /// struct would hold 0f and the enum's zero value instead.
        /// </summary>
        private JuegoStep_StandingTackle _Data = new JuegoStep_StandingTackle();
    }

    [TypeInfo(32837, 4, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3727864886u)]
    [TypeGuid("b4b1d835-1586-93ce-21ba-36879ef510ce")]
    [TypeSignature(430091900u)]
    [ArrayGuid("b4b1d835-1586-93ce-21ba-36879ef510cf")]
    [ArraySignature(430091900u)]
    [ArrayName("JuegoStep_StandingTackle[]")]
    public struct JuegoStep_StandingTackle
    {
        private float _KickAngle;
        private float _KickPower;
        private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
        private float _Urgency;
        private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
        private bool _ShouldOverrideUrgency;
        private bool _RequestProfessionalFoul;
        private bool _IsNormalHintPriority;

        /// <summary>
        /// The FieldIndex numbers run in a different order from the declarations; GamePadState
        /// carries 0 and RequestProfessionalFoul carries 1, while KickAngle, declared first,
        /// carries 6.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1070730558u)]
        public float KickAngle
        {
            get => _KickAngle;
            set => _KickAngle = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(924233145u)]
        public float KickPower
        {
            get => _KickPower;
            set => _KickPower = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(3188590093u)]
        public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
        {
            get => _ShotAssistantType;
            set => _ShotAssistantType = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1227494673u)]
        public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
        {
            get => _GamePadState;
            set => _GamePadState = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Defaults to false in the constructor, so a professional foul is requested only when a
        /// caller sets it explicitly.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 29u, null)]
        [NameHash(1934819415u)]
        public bool RequestProfessionalFoul
        {
            get => _RequestProfessionalFoul;
            set => _RequestProfessionalFoul = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 30u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// KickAngle, KickPower and the three flags are set to the same values a zero-filled struct
        /// would have; only ShotAssistantType, Urgency and GamePadState actually differ from
        /// default(JuegoStep_StandingTackle).
        /// </summary>
        public JuegoStep_StandingTackle()
        {
            _KickAngle = 0f;
            _KickPower = 0f;
            _ShouldOverrideUrgency = false;
            _RequestProfessionalFoul = false;
            _IsNormalHintPriority = false;
            // FullyAssisted is the starting assistance level for every step built with new.
            _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
            _Urgency = 1f;
            // The field is assigned with new so that it starts from GamePad_State's constructor
            // and is not left unset.
            _GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
        }
    }
}
