/*
 * Carries template data that pairs an AntRef to a proxy bank with a separate HasProxyBank flag.
 * The two fields are independent, and neither setter touches the other. Assigning ProxyBank leaves
 * HasProxyBank as it was, so anything that relies on the flag has to set it on its own.
 */
using Frostbite.Template;

namespace Jallara.GameplayAnimation {
    using Sdk.Reflection;
    using Frostbite.AnimationBase;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3383339512)]
    [TypeGuidAttribute("55720985-58e5-3f86-0845-6e1f56e4b9e7")]
    [TypeSignatureAttribute(1174368538)]
    [ArrayGuidAttribute("55720985-58e5-3f86-0845-6e1f56e4b9e8")]
    [ArraySignatureAttribute(1174368538)]
    [ArrayNameAttribute("AnimationProxyBankDataTemplate[]")]
    public class AnimationProxyBankDataTemplate : Template {
        
        private AntRef _ProxyBank = new AntRef();
        
        /// <summary>
        /// Starts false because it has no initializer, even though ProxyBank is given a new AntRef
        /// at the same moment.
        /// </summary>
        private bool _HasProxyBank;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(69)), 24)]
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
        [FieldTypeInfoAttribute(((ushort)(33095)), 32)]
        [NameHashAttribute(2984196835)]
        public bool HasProxyBank {
            get {
                return this._HasProxyBank;
            }
            set {
                this._HasProxyBank = value;
            }
        }
    }
}
