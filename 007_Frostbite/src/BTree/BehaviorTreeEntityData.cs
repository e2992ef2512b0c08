/*
 * Configures an entity that runs a behavior tree. It holds a reference whose attribute types it as
 * BehaviorTreeData, and sets the realm, agent name, update pass and method, update frequency and
 * two start-up flags. Every member is a plain property over a field, so the initializers below are
 * what a new instance carries until it is edited.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeGuidAttribute("80d59213-18ce-3436-e77f-e7629121af22")]
    [Sdk.Reflection.TypeSignatureAttribute(1511731762)]
    [Sdk.Reflection.ArrayGuidAttribute("80d59213-18ce-3436-e77f-e7629121af23")]
    [Sdk.Reflection.ArraySignatureAttribute(1511731762)]
    [Sdk.Reflection.ArrayNameAttribute("BehaviorTreeEntityData[]")]
    [Sdk.Reflection.NameHashAttribute(115868343)]
    public class BehaviorTreeEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to Realm_Server rather than the enum's zero value, so a new instance uses that
        /// realm unless set otherwise.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        
        /// <summary>
        /// Null until set; there is no empty-string default.
        /// </summary>
        private string _AgentName;
        
        /// <summary>
        /// Has no initializer, so it holds the default PointerRef until set. The
        /// FieldTypeInfoAttribute on the property names BehaviorTreeData as the type this reference
        /// is declared to hold.
        /// </summary>
        private Sdk.Ebx.PointerRef _BehaviorTree;
        
        /// <summary>
        /// Defaults to BTUpdatePass_PostSim, and the method below defaults to BTUpdateMethod_AUTO.
        /// Both are set explicitly rather than left at the enum's zero value.
        /// </summary>
        private BTUpdatePass _UpdatePass = BTUpdatePass.BTUpdatePass_PostSim;
        
        private BTUpdateMethod _UpdateMethod = BTUpdateMethod.BTUpdateMethod_AUTO;
        
        /// <summary>
        /// Parsed with the invariant culture so that the '.' in "30.0" is always read as the
        /// decimal point, giving 30. Under a culture whose decimal separator is a comma, a plain
        /// float.Parse could read the same text as a different number or fail.
        /// </summary>
        private float _Frequency = float.Parse("30.0", System.Globalization.CultureInfo.InvariantCulture);
        
        /// <summary>
        /// Both start-up flags have no initializer and start false, so both are off on a new
        /// instance.
        /// </summary>
        private bool _AutoStart;
        
        private bool _AutoCreate;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
        [Sdk.Reflection.NameHashAttribute(2563139003)]
        public string AgentName
        {
            get
            {
                return this._AgentName;
            }

            set
            {
                this._AgentName = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(BehaviorTreeData))]
        [Sdk.Reflection.NameHashAttribute(1517248210)]
        public Sdk.Ebx.PointerRef BehaviorTree
        {
            get
            {
                return this._BehaviorTree;
            }

            set
            {
                this._BehaviorTree = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 48)]
        [Sdk.Reflection.NameHashAttribute(1006414986)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }

            set
            {
                this._Realm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 52)]
        [Sdk.Reflection.NameHashAttribute(3396420642)]
        public BTUpdatePass UpdatePass
        {
            get
            {
                return this._UpdatePass;
            }

            set
            {
                this._UpdatePass = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 56)]
        [Sdk.Reflection.NameHashAttribute(1862699326)]
        public BTUpdateMethod UpdateMethod
        {
            get
            {
                return this._UpdateMethod;
            }

            set
            {
                this._UpdateMethod = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 60)]
        [Sdk.Reflection.NameHashAttribute(289633748)]
        public float Frequency
        {
            get
            {
                return this._Frequency;
            }

            set
            {
                this._Frequency = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 64)]
        [Sdk.Reflection.NameHashAttribute(1699336562)]
        public bool AutoStart
        {
            get
            {
                return this._AutoStart;
            }

            set
            {
                this._AutoStart = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 65)]
        [Sdk.Reflection.NameHashAttribute(1576398226)]
        public bool AutoCreate
        {
            get
            {
                return this._AutoCreate;
            }

            set
            {
                this._AutoCreate = value;
            }
        }
    }
}
