/*
 * Pairs a JuegoStepRef-derived holder with JuegoStep_Injury, a value struct describing an injury
 * step through a menu index, a severity, a detailed injury type, an urgency and two flags. The
 * holder's initializer calls the struct constructor, so each new holder starts at severity None,
 * detailed type None, menu index 0 and urgency 1f. Because Data is a struct property, changing one
 * field means reading Data into a local, editing it and writing it back.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3294548752u)]
    [TypeGuid("a564b9d7-8f7b-cfc1-1b97-0df12f50920c")]
    [TypeSignature(2039456987u)]
    [ArrayGuid("a564b9d7-8f7b-cfc1-1b97-0df12f50920d")]
    [ArraySignature(2039456987u)]
    [ArrayName("JuegoStepRef_Injury[]")]
    public class JuegoStepRef_Injury : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Injury Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// The new call here is what gives each holder the constructor's defaults. Without it the
        /// field would be zero-filled and Urgency would be 0f.
        /// </summary>
        private JuegoStep_Injury _Data = new JuegoStep_Injury();
    }

    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(418223620u)]
    [TypeGuid("22d80fb4-e2be-877f-8069-35612a5521b2")]
    [TypeSignature(464835391u)]
    [ArrayGuid("22d80fb4-e2be-877f-8069-35612a5521b3")]
    [ArraySignature(464835391u)]
    [ArrayName("JuegoStep_Injury[]")]
    public struct JuegoStep_Injury
    {
        private float _Urgency;
        private int _InjuryNameMenuIndex;
        /// <summary>
        /// The two enum types come from different namespaces, Frostbite.TormetroSystemIdsShared and
        /// Frostbite.FifaSystemIdsShared, and neither namespace is imported by a using directive,
        /// so both stay fully qualified wherever they appear in this file.
        /// </summary>
        private Frostbite.TormetroSystemIdsShared.InjurySeverity _InjurySeverity;
        private Frostbite.FifaSystemIdsShared.InjuryDetailedType _InjuryDetailedType;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }

        /// <summary>
        /// FieldIndex values skip around relative to declaration order; InjurySeverity carries 0
        /// and InjuryDetailedType carries 1 although they are declared third and fourth.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(2985823647u)]
        public int InjuryNameMenuIndex
        {
            get => _InjuryNameMenuIndex;
            set => _InjuryNameMenuIndex = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(2178516491u)]
        public Frostbite.TormetroSystemIdsShared.InjurySeverity InjurySeverity
        {
            get => _InjurySeverity;
            set => _InjurySeverity = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3547183051u)]
        public Frostbite.FifaSystemIdsShared.InjuryDetailedType InjuryDetailedType
        {
            get => _InjuryDetailedType;
            set => _InjuryDetailedType = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// Runs only for an explicit new. default(JuegoStep_Injury) leaves Urgency at 0f and both
        /// enums at their zero values, which may not be the None members set here.
        /// </summary>
        public JuegoStep_Injury()
        {
            _InjuryNameMenuIndex = 0;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _Urgency = 1f;
            // Both enums start at their None members, so a freshly constructed step has no injury
            // kind until a caller sets one.
            _InjurySeverity = Frostbite.TormetroSystemIdsShared.InjurySeverity.InjurySeverity_None;
            _InjuryDetailedType = Frostbite.FifaSystemIdsShared.InjuryDetailedType.InjuryDetailedType_None;
        }
    }
}
