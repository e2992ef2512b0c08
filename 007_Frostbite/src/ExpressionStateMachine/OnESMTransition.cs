/*
 * Value type holding a pair of ESMBranch pointers, From at field index 0 and To at 1, with a
 * constructor that sets both to the PointerRef default.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute((uint)639161726)]
    [Sdk.Reflection.TypeGuidAttribute("7eecfdf8-5cce-c538-f63f-d102dbeec432")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)4116522747)]
    [Sdk.Reflection.ArrayGuidAttribute("7eecfdf8-5cce-c538-f63f-d102dbeec433")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)4116522747)]
    [Sdk.Reflection.ArrayNameAttribute("OnESMTransition[]")]
    public struct OnESMTransition
    {
        private Sdk.Ebx.PointerRef _From;
        private Sdk.Ebx.PointerRef _To;
        /// <summary>
        /// From and To are stored independently; neither setter checks that they differ or that
        /// either one is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)1766242233)]
        public Sdk.Ebx.PointerRef From
        {
            get
            {
                return _From;
            }
            set
            {
                _From = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8, typeof(Frostbite.ExpressionStateMachine.ESMBranch))]
        [Sdk.Reflection.NameHashAttribute((uint)2728335970)]
        public Sdk.Ebx.PointerRef To
        {
            get
            {
                return _To;
            }
            set
            {
                _To = value;
            }
        }
        /// <summary>
        /// Writes the same values the struct would have without it, so new OnESMTransition() and
        /// default(OnESMTransition) agree. That holds only while these assignments stay defaults.
        /// </summary>
        public OnESMTransition()
        {
            _From = default(Sdk.Ebx.PointerRef);
            _To = default(Sdk.Ebx.PointerRef);
        }
    }
}
