/*
 * Holds the settings for one tackle step as a struct: urgency, a GamePad_State value and two
 * priority flags. Each is exposed by a property that passes the value straight through. The
 * parameterless constructor gives the defaults that new JuegoStep_Tackle() starts with.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 20)]
    [NameHash(2690785361u)]
    [TypeGuid("b8e86aca-b58f-835a-1875-62f9e89957f8")]
    [TypeSignature(2042145834u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_Tackle[]")]
    [ArrayGuid("b8e86aca-b58f-835a-1875-62f9e89957f9")]
    [ArraySignature(2042145834u)]
    public struct JuegoStep_Tackle
    {
        /// <summary>
        /// The fields are declared in Raw offset order. GamePadState runs from 0x4 to 0x10, the
        /// same 12 bytes it spans in JuegoStep_StandingTackle, and the bools sit at 0x10 and 0x11.
        /// </summary>
        private float _Urgency;
        private GamePad_State _GamePadState;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(3)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 4u, null)]
        [NameHash(1227494673u)]
        public GamePad_State GamePadState
        {
            // GamePadState has FieldIndex 0 even though it sits at 0x4, after Urgency, which has
            // index 3.
            get => _GamePadState;
            set => _GamePadState = value;
        }
        
        /// <summary>
        /// Raw offset: 0x10
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }
        
        /// <summary>
        /// Raw offset: 0x11
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Assigns all four fields, as C# 10 requires of a struct constructor.
        /// default(JuegoStep_Tackle) and new array elements skip this constructor and hold Urgency
        /// 0.
        /// </summary>
        public JuegoStep_Tackle()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
            _GamePadState = new GamePad_State();
        }
    }
    

}
