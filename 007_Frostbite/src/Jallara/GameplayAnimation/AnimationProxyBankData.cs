/*
 * Holds entity configuration that links an animation proxy bank through two AntRef values and tags
 * it with a Realm. The class is plain data: each property reads or replaces its backing field with
 * no checks, so whatever is assigned is exactly what readers get back. Reflection attributes on
 * the type and on each property describe it to the runtime type system.
 */
using Frostbite.Core;
using Frostbite.Entity;

namespace Jallara.GameplayAnimation {
    using Jallara.Core;
    using Jallara.Entity;
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3975807514)]
    [TypeGuidAttribute("1db65b2f-3bdf-02f9-78c8-f95ddbad3e43")]
    [TypeSignatureAttribute(2923608392)]
    [ArrayGuidAttribute("1db65b2f-3bdf-02f9-78c8-f95ddbad3e44")]
    [ArraySignatureAttribute(2923608392)]
    [ArrayNameAttribute("AnimationProxyBankData[]")]
    public class AnimationProxyBankData : EntityData {
        
        /// <summary>
        /// Both AntRef fields are set to new AntRef() when the object is built, so a fresh instance
        /// starts with default-constructed references rather than bare field defaults.
        /// </summary>
        private AntRef _ProxyBankPointer = new AntRef();
        
        private AntRef _ProxyBank = new AntRef();
        
        /// <summary>
        /// No initializer, so Realm holds its type's default value until something assigns it.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(69)), 32)]
        [NameHashAttribute(3774960101)]
        public AntRef ProxyBankPointer {
            get {
                return this._ProxyBankPointer;
            }
            set {
                this._ProxyBankPointer = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(69)), 40)]
        [NameHashAttribute(3818485675)]
        public AntRef ProxyBank {
            get {
                return this._ProxyBank;
            }
            set {
                this._ProxyBank = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 48)]
        [NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
    }
}
