/*
 * A data container used as the target type of the ESMProxy.Proxy and
 * ESMTransition.TransitionTarget pointers, carrying one ProxyPrefix string.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1326056033)]
    [Sdk.Reflection.TypeGuidAttribute("3f0bd17a-2aa2-e823-8d24-61005f6f633d")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1437908861)]
    [Sdk.Reflection.ArrayGuidAttribute("3f0bd17a-2aa2-e823-8d24-61005f6f633e")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1437908861)]
    [Sdk.Reflection.ArrayNameAttribute("ESMBranchReference[]")]
    public class ESMBranchReference : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Null until assigned; the setter stores any string, including null or empty, without
        /// checks.
        /// </summary>
        private string _ProxyPrefix;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24, null)]
        [Sdk.Reflection.NameHashAttribute((uint)3210630017)]
        public string ProxyPrefix
        {
            get
            {
                return _ProxyPrefix;
            }
            set
            {
                _ProxyPrefix = value;
            }
        }
    }
}
