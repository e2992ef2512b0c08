/*
 * An ESMBranch that adds one Proxy pointer, typed to ESMBranchReference, at field index 12 after
 * the base's 0 to 11.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)895877892)]
    [Sdk.Reflection.TypeGuidAttribute("6046824c-506d-e15a-c56e-8407084cf359")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)335932042)]
    [Sdk.Reflection.ArrayGuidAttribute("6046824c-506d-e15a-c56e-8407084cf35a")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)335932042)]
    [Sdk.Reflection.ArrayNameAttribute("ESMProxy[]")]
    public class ESMProxy : Frostbite.ExpressionStateMachine.ESMBranch
    {
        /// <summary>
        /// Holds the PointerRef default until assigned. The type named in the attribute isn't
        /// checked by the setter, which stores any PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _Proxy;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104, typeof(Frostbite.ExpressionStateMachine.ESMBranchReference))]
        [Sdk.Reflection.NameHashAttribute((uint)895394517)]
        public Sdk.Ebx.PointerRef Proxy
        {
            get
            {
                return _Proxy;
            }
            set
            {
                _Proxy = value;
            }
        }
    }
}
