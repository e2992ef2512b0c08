/*
 * Entity data on BehaviorTreeBaseEntityData that holds two strings, a PointerRef typed as
 * BehaviorTreeData, a Realm and an EInjectionOptions. Each is a plain get/set with no validation.
 * Only Realm has an initializer, Realm_Server. NodeName and InjectableNode start null,
 * BehaviorTree starts as default(PointerRef), and InjectionOptions starts at the enum's zero
 * value. BehaviorInjectionEntityDataTemplate declares the same five properties with matching
 * NameHash values.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3305247570u)]
    [Sdk.Reflection.TypeGuidAttribute("9dec3e00-01c9-7125-3f6f-11225c7fc870")]
    [Sdk.Reflection.TypeSignatureAttribute(442814673u)]
    [Sdk.Reflection.ArrayGuidAttribute("9dec3e00-01c9-7125-3f6f-11225c7fc871")]
    [Sdk.Reflection.ArraySignatureAttribute(442814673u)]
    [Sdk.Reflection.ArrayNameAttribute("BehaviorInjectionEntityData[]")]
    public class BehaviorInjectionEntityData : BehaviorTreeBaseEntityData {
        /// <summary>
        /// Both strings accept null or empty values. Nothing here checks them.
        /// </summary>
        private string _NodeName;
        private string _InjectableNode;
        private Sdk.Ebx.PointerRef _BehaviorTree;
        private EInjectionOptions _InjectionOptions;
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        /// <summary>
        /// Field indices in this class run from 1 to 5: Realm 1, BehaviorTree 2, InjectionOptions
        /// 3, InjectableNode 4, NodeName 5. No property here uses 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(163666163u)]
        public string NodeName {
            get {
                return _NodeName;
            }
            set {
                _NodeName = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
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
        /// The attribute gives BehaviorTreeData as the target type, but the setter stores any
        /// PointerRef unchecked.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(BehaviorTreeData))]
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
        /// Realm_Server comes from the field initializer. It is the only property in this class
        /// that starts at a set value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (System.Type)null)]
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
        /// Starts at the enum's zero value, because _InjectionOptions has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(654040065u)]
        public EInjectionOptions InjectionOptions {
            get {
                return _InjectionOptions;
            }
            set {
                _InjectionOptions = value;
            }
        }
    }
}
