/*
 * Holds the settings for one injury step as a struct: urgency, a menu index for the injury name, a
 * severity, a detailed injury type and two priority flags. Properties pass values straight to and
 * from their private fields with no checks. The parameterless constructor supplies the defaults
 * used by new JuegoStep_Injury().
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;
using Frostbite.FifaSystemIdsShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 20)]
    [NameHash(418223620u)]
    [TypeGuid("1f93b74c-fc57-c55e-b1bf-0e5c61e5ef1a")]
    [TypeSignature(340704514u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_Injury[]")]
    [ArrayGuid("1f93b74c-fc57-c55e-b1bf-0e5c61e5ef1b")]
    [ArraySignature(340704514u)]
    public struct JuegoStep_Injury
    {
        /// <summary>
        /// The fields are declared in Raw offset order, from 0x0 to 0x11. Four four-byte fields
        /// come before the bool pair, so the pair starts at 0x10.
        /// </summary>
        private float _Urgency;
        private int _InjuryNameMenuIndex;
        private InjurySeverity _InjurySeverity;
        private InjuryDetailedType _InjuryDetailedType;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x4
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(2985823647u)]
        public int InjuryNameMenuIndex
        {
            // InjuryNameMenuIndex is stored as given. Nothing here checks it against a range, and
            // it defaults to 0.
            get => _InjuryNameMenuIndex;
            set => _InjuryNameMenuIndex = value;
        }
        
        /// <summary>
        /// Raw offset: 0x8
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(2178516491u)]
        public InjurySeverity InjurySeverity
        {
            get => _InjurySeverity;
            set => _InjurySeverity = value;
        }
        
        /// <summary>
        /// Raw offset: 0xC
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3547183051u)]
        public InjuryDetailedType InjuryDetailedType
        {
            get => _InjuryDetailedType;
            set => _InjuryDetailedType = value;
        }
        
        /// <summary>
        /// Raw offset: 0x10
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x11
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// Assigns every field, which C# 10 requires of an explicit struct constructor.
        /// default(JuegoStep_Injury) bypasses this constructor, leaving Urgency at 0 rather than 1.
        /// </summary>
        public JuegoStep_Injury()
        {
            _InjuryNameMenuIndex = 0;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _Urgency = 1f;
            // The property has the same name as its type, so InjurySeverity.InjurySeverity_None
            // binds to the enum member under C#'s rule for a member named like its type. The same
            // holds on the next line.
            _InjurySeverity = InjurySeverity.InjurySeverity_None;
            _InjuryDetailedType = InjuryDetailedType.InjuryDetailedType_None;
        }
    }
    

}
