/*
 * Holds the settings for an AI component as reflected properties on a GameComponentData subclass.
 * These settings are a behavior tree pointer, a name, timing choices and two start-up flags. Each
 * property reads or writes its own private backing field, with no checks and no side effects. Any
 * value is stored exactly as given, including null, zero or negative numbers. A new instance
 * reports the field initializer defaults until a setter runs.
 */
namespace Jallara.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )16, ( ushort )144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(2966291083u)]
    [Sdk.Reflection.TypeGuidAttribute("260a16fa-72af-a1cf-61b7-786a1b43317c")]
    [Sdk.Reflection.TypeSignatureAttribute(79270712u)]
    [Sdk.Reflection.ArrayGuidAttribute("260a16fa-72af-a1cf-61b7-786a1b43317d")]
    [Sdk.Reflection.ArraySignatureAttribute(79270712u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseAIComponentData[]")]
    public class BaseAIComponentData : global::Frostbite.Entity.GameComponentData
    {
        /// <summary>
        /// No initializer, so the property returns the PointerRef default until assigned.
        /// FieldTypeInfoAttribute on the property names BehaviorTreeData as the type it points to.
        /// </summary>
        private Sdk.Ebx.PointerRef _BehaviorTree;
        /// <summary>
        /// Null until assigned; the setter accepts null or an empty string without complaint.
        /// </summary>
        private string _AgentName;
        /// <summary>
        /// Starts at 30. Zero, negative and NaN values pass through the setter unchanged.
        /// </summary>
        private float _Frequency = 30f;
        /// <summary>
        /// Both enum settings start at named members instead of the enum's zero value, so a new
        /// instance carries these choices from construction.
        /// </summary>
        private global::Frostbite.BTree.BTUpdatePass _UpdatePass = global::Frostbite.BTree.BTUpdatePass.BTUpdatePass_PostSim;
        private global::Frostbite.BTree.BTUpdateMethod _UpdateMethod = global::Frostbite.BTree.BTUpdateMethod.BTUpdateMethod_AUTO;
        /// <summary>
        /// AutoStart and AutoCreate both start true, so a new instance has them on unless a setter
        /// clears them.
        /// </summary>
        private bool _AutoStart = true;
        private bool _AutoCreate = true;

        /// <summary>
        /// FieldIndexAttribute numbers on this class run from 6 to 12 and do not follow declaration
        /// order. They go 6, 7, 12, 11, 10, 9, 8 down the file. Moving a property therefore does
        /// not change its index, so keep each attribute block with its property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )99, 112, typeof(global::Frostbite.BTree.BehaviorTreeData))]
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

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )231, 120, null)]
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
        /// Frequency is declared third but carries index 12, which is above UpdatePass (11) and
        /// UpdateMethod (10), both declared after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33383, 128, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33035, 132, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33035, 136, null)]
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
        /// AutoStart (9) and AutoCreate (8) also run in reverse index order relative to their
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 140, null)]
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

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(( ushort )33095, 141, null)]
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
