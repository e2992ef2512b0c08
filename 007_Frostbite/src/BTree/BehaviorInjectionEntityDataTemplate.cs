/*
 * Holds the same five values as BehaviorInjectionEntityData: NodeName, InjectableNode,
 * BehaviorTree, Realm and InjectionOptions. Each sits beside a bool Has flag, on top of
 * Frostbite.Template.Template. Values and flags are independent fields: no setter updates a flag,
 * and nothing here reads a flag. The field indices interleave them so that each value is directly
 * followed by its flag. The pairs are Realm 0 and HasRealm 1, BehaviorTree 2 and 3,
 * InjectionOptions 4 and 5, InjectableNode 6 and 7, NodeName 8 and 9.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(824192269u)]
    [Sdk.Reflection.TypeGuidAttribute("7f24da44-6f3b-c87f-c77b-858608e942a7")]
    [Sdk.Reflection.TypeSignatureAttribute(474197530u)]
    [Sdk.Reflection.ArrayGuidAttribute("7f24da44-6f3b-c87f-c77b-858608e942a8")]
    [Sdk.Reflection.ArraySignatureAttribute(474197530u)]
    [Sdk.Reflection.ArrayNameAttribute("BehaviorInjectionEntityDataTemplate[]")]
    public class BehaviorInjectionEntityDataTemplate : Frostbite.Template.Template {
        private string _NodeName;
        private Sdk.Ebx.PointerRef _BehaviorTree;
        private string _InjectableNode;
        private EInjectionOptions _InjectionOptions;
        /// <summary>
        /// All five flags start false. _Realm, by contrast, already holds Realm_Server from its
        /// initializer, so a fresh template has HasRealm false while Realm is set.
        /// </summary>
        private bool _HasInjectableNode;
        private bool _HasNodeName;
        private bool _HasRealm;
        private bool _HasBehaviorTree;
        private bool _HasInjectionOptions;
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Index 8, paired with HasNodeName at 9. The NameHash value matches NodeName on
        /// BehaviorInjectionEntityData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(163666163u)]
        public string NodeName {
            get {
                return _NodeName;
            }
            set {
                _NodeName = value;
            }
        }
        /// <summary>
        /// Index 2, followed by HasBehaviorTree at 3. The setter stores any PointerRef and leaves
        /// HasBehaviorTree unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(BehaviorTreeData))]
        [Sdk.Reflection.NameHashAttribute(1517248210u)]
        public Sdk.Ebx.PointerRef BehaviorTree {
            get {
                return _BehaviorTree;
            }
            set {
                _BehaviorTree = value;
            }
        }
        /// <summary>
        /// Index 6, paired with HasInjectableNode at 7. It starts null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1776510219u)]
        public string InjectableNode {
            get {
                return _InjectableNode;
            }
            set {
                _InjectableNode = value;
            }
        }
        /// <summary>
        /// Index 0, the first in the class. Assigning it does not touch HasRealm, so code that
        /// needs the two to agree must set both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        /// <summary>
        /// Index 4, paired with HasInjectionOptions at 5. It starts at the enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(654040065u)]
        public EInjectionOptions InjectionOptions {
            get {
                return _InjectionOptions;
            }
            set {
                _InjectionOptions = value;
            }
        }
        /// <summary>
        /// Setting this flag does not change InjectableNode, which stays null until it is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(602656008u)]
        public bool HasInjectableNode {
            get {
                return _HasInjectableNode;
            }
            set {
                _HasInjectableNode = value;
            }
        }
        /// <summary>
        /// Independent of NodeName. Setting this flag to true leaves NodeName at whatever it holds,
        /// possibly null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 57u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(971391262u)]
        public bool HasNodeName {
            get {
                return _HasNodeName;
            }
            set {
                _HasNodeName = value;
            }
        }
        /// <summary>
        /// False by default even though Realm starts at Realm_Server.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 58u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2322612518u)]
        public bool HasRealm {
            get {
                return _HasRealm;
            }
            set {
                _HasRealm = value;
            }
        }
        /// <summary>
        /// Setting this flag to true does not fill in BehaviorTree, which stays default(PointerRef)
        /// until it is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 59u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2833006764u)]
        public bool HasBehaviorTree {
            get {
                return _HasBehaviorTree;
            }
            set {
                _HasBehaviorTree = value;
            }
        }
        /// <summary>
        /// Independent of InjectionOptions. Each flag here is a plain bool with no link to its
        /// value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(495897406u)]
        public bool HasInjectionOptions {
            get {
                return _HasInjectionOptions;
            }
            set {
                _HasInjectionOptions = value;
            }
        }
    }
}
