/*
 * An ESMBranch that adds one flag, DirectQueriesOnly, at field index 12, the first index after the
 * base class's 0 to 11. The flag is false on a new group.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1361744737)]
    [Sdk.Reflection.TypeGuidAttribute("af44f01f-55ee-92a0-8ef3-aa78aa5af744")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3049288348)]
    [Sdk.Reflection.ArrayGuidAttribute("af44f01f-55ee-92a0-8ef3-aa78aa5af745")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3049288348)]
    [Sdk.Reflection.ArrayNameAttribute("ESMGroup[]")]
    public class ESMGroup : Frostbite.ExpressionStateMachine.ESMBranch
    {
        /// <summary>
        /// Set and read only through the property below, with no checks.
        /// </summary>
        private bool _DirectQueriesOnly;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 104, null)]
        [Sdk.Reflection.NameHashAttribute((uint)1849227251)]
        public bool DirectQueriesOnly
        {
            get
            {
                return _DirectQueriesOnly;
            }
            set
            {
                _DirectQueriesOnly = value;
            }
        }
    }
}
