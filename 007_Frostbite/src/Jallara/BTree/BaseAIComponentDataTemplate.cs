/*
 * Mirrors the AI component settings as a Template subclass and pairs each setting with a Has flag
 * stored beside it. The value fields repeat the defaults of BaseAIComponentData, and every Has
 * flag starts false. No code here links a flag to its value. Setting a value leaves its flag
 * unchanged, and the reverse is also true. A caller that wants the flag to reflect the value must
 * set both itself. Each accessor is a plain field read or write with no validation. The NameHash
 * of each value property matches the one on the same-named property of BaseAIComponentData, while
 * the field indices differ.
 */
namespace Jallara.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(695730463u)]
    [Sdk.Reflection.TypeGuidAttribute("280c97fd-feae-4228-3beb-f875e95d54bd")]
    [Sdk.Reflection.TypeSignatureAttribute(340970951u)]
    [Sdk.Reflection.ArrayGuidAttribute("280c97fd-feae-4228-3beb-f875e95d54be")]
    [Sdk.Reflection.ArraySignatureAttribute(340970951u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseAIComponentDataTemplate[]")]
    public class BaseAIComponentDataTemplate : global::Frostbite.Template.Template
    {
        /// <summary>
        /// Left at the PointerRef default until assigned; HasBehaviorTree is a separate field and
        /// does not follow it.
        /// </summary>
        private Sdk.Ebx.PointerRef _BehaviorTree;
        private string _AgentName;
        /// <summary>
        /// Starts at 30, the same default as the component data class, while HasFrequency still
        /// starts false.
        /// </summary>
        private float _Frequency = 30f;
        private global::Frostbite.BTree.BTUpdatePass _UpdatePass = global::Frostbite.BTree.BTUpdatePass.BTUpdatePass_PostSim;
        private global::Frostbite.BTree.BTUpdateMethod _UpdateMethod = global::Frostbite.BTree.BTUpdateMethod.BTUpdateMethod_AUTO;
        /// <summary>
        /// Every Has flag is left at the bool default, false. A new template therefore marks none
        /// of its values as present, even though the values themselves carry defaults.
        /// </summary>
        private bool _HasFrequency;
        private bool _HasBehaviorTree;
        private bool _HasAutoCreate;
        private bool _HasAutoStart;
        /// <summary>
        /// AutoStart starts true while HasAutoStart starts false, so "true but not present" is the
        /// initial state.
        /// </summary>
        private bool _AutoStart = true;
        private bool _HasUpdatePass;
        private bool _HasAgentName;
        private bool _HasUpdateMethod;
        /// <summary>
        /// AutoCreate starts true with HasAutoCreate false, the same split as AutoStart.
        /// </summary>
        private bool _AutoCreate = true;

        /// <summary>
        /// FieldIndexAttribute numbers here run 0 to 13 with no gaps. Each value takes an even
        /// index and its Has flag the next odd one, for example BehaviorTree 0 and HasBehaviorTree
        /// 1, and Frequency 12 and HasFrequency 13. This pairing holds even though declaration
        /// order separates most pairs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )99, 24, typeof(global::Frostbite.BTree.BehaviorTreeData))]
        [Sdk.Reflection.NameHashAttribute(1517248210u)]
        public Sdk.Ebx.PointerRef BehaviorTree
        {
            get
            {
                return _BehaviorTree;
            }
            set
            {
                _BehaviorTree = value;
            }
        }

        /// <summary>
        /// AgentName is index 2 and HasAgentName is 3. Assigning null here does not clear
        /// HasAgentName.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2563139003u)]
        public string AgentName
        {
            get
            {
                return _AgentName;
            }
            set
            {
                _AgentName = value;
            }
        }

        /// <summary>
        /// Frequency is index 12 and pairs with HasFrequency at 13, even though the two are
        /// declared far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33383, 40, null)]
        [Sdk.Reflection.NameHashAttribute(289633748u)]
        public float Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }

        /// <summary>
        /// UpdatePass is index 10 and pairs with HasUpdatePass at 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33035, 44, null)]
        [Sdk.Reflection.NameHashAttribute(3396420642u)]
        public global::Frostbite.BTree.BTUpdatePass UpdatePass
        {
            get
            {
                return _UpdatePass;
            }
            set
            {
                _UpdatePass = value;
            }
        }

        /// <summary>
        /// UpdateMethod is index 8 and pairs with HasUpdateMethod at 9, so it comes before
        /// UpdatePass in index order despite being declared after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33035, 48, null)]
        [Sdk.Reflection.NameHashAttribute(1862699326u)]
        public global::Frostbite.BTree.BTUpdateMethod UpdateMethod
        {
            get
            {
                return _UpdateMethod;
            }
            set
            {
                _UpdateMethod = value;
            }
        }

        /// <summary>
        /// Setting this flag does not touch Frequency, so a true flag can sit beside the untouched
        /// default of 30.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 52, null)]
        [Sdk.Reflection.NameHashAttribute(4002779604u)]
        public bool HasFrequency
        {
            get
            {
                return _HasFrequency;
            }
            set
            {
                _HasFrequency = value;
            }
        }

        /// <summary>
        /// Index 1, directly after BehaviorTree. Setting it true does not make BehaviorTree point
        /// anywhere.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 53, null)]
        [Sdk.Reflection.NameHashAttribute(2833006764u)]
        public bool HasBehaviorTree
        {
            get
            {
                return _HasBehaviorTree;
            }
            set
            {
                _HasBehaviorTree = value;
            }
        }

        /// <summary>
        /// HasAutoCreate is index 5, paired with AutoCreate at 4, which is declared last in the
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 54, null)]
        [Sdk.Reflection.NameHashAttribute(2988407646u)]
        public bool HasAutoCreate
        {
            get
            {
                return _HasAutoCreate;
            }
            set
            {
                _HasAutoCreate = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 55, null)]
        [Sdk.Reflection.NameHashAttribute(3601351313u)]
        public bool HasAutoStart
        {
            get
            {
                return _HasAutoStart;
            }
            set
            {
                _HasAutoStart = value;
            }
        }

        /// <summary>
        /// AutoStart is index 6, between HasAutoCreate (5) and its own flag HasAutoStart (7).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 56, null)]
        [Sdk.Reflection.NameHashAttribute(1699336562u)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }

        /// <summary>
        /// Index 11, directly after UpdatePass at 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 57, null)]
        [Sdk.Reflection.NameHashAttribute(3332020144u)]
        public bool HasUpdatePass
        {
            get
            {
                return _HasUpdatePass;
            }
            set
            {
                _HasUpdatePass = value;
            }
        }

        /// <summary>
        /// Index 3, directly after AgentName at 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 58, null)]
        [Sdk.Reflection.NameHashAttribute(1494631602u)]
        public bool HasAgentName
        {
            get
            {
                return _HasAgentName;
            }
            set
            {
                _HasAgentName = value;
            }
        }

        /// <summary>
        /// Index 9, directly after UpdateMethod at 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 59, null)]
        [Sdk.Reflection.NameHashAttribute(249037853u)]
        public bool HasUpdateMethod
        {
            get
            {
                return _HasUpdateMethod;
            }
            set
            {
                _HasUpdateMethod = value;
            }
        }

        /// <summary>
        /// AutoCreate is declared last but takes index 4, just before its flag HasAutoCreate at 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 60, null)]
        [Sdk.Reflection.NameHashAttribute(1576398226u)]
        public bool AutoCreate
        {
            get
            {
                return _AutoCreate;
            }
            set
            {
                _AutoCreate = value;
            }
        }

    }
}
