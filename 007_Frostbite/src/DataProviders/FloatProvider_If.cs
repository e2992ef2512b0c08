/*
 * Declares a reflected FloatProvider subtype holding three references: Condition, annotated as
 * BoolProvider, and IfTrue and IfFalse, both annotated as FloatProvider. The class stores these
 * references only and evaluates nothing itself.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(461629378u)]
    [TypeGuidAttribute("939f2e6a-90c5-9784-9107-b1791fd7ef41")]
    [TypeSignatureAttribute(2784078491u)]
    [ArrayGuidAttribute("939f2e6a-90c5-9784-9107-b1791fd7ef42")]
    [ArraySignatureAttribute(2784078491u)]
    [ArrayNameAttribute("FloatProvider_If[]")]
    public class FloatProvider_If : FloatProvider
    {
        /// <summary>
        /// Condition is declared first but has field index 2, after IfTrue at 0 and IfFalse at 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 24u, typeof(BoolProvider))]
        [NameHashAttribute(1287583259u)]
        public PointerRef Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 32u, typeof(FloatProvider))]
        [NameHashAttribute(250980048u)]
        public PointerRef IfTrue
        {
            get
            {
                return _IfTrue;
            }
            set
            {
                _IfTrue = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40u, typeof(FloatProvider))]
        [NameHashAttribute(3838383130u)]
        public PointerRef IfFalse
        {
            get
            {
                return _IfFalse;
            }
            set
            {
                _IfFalse = value;
            }
        }

        /// <summary>
        /// All three references start as fresh PointerRef instances, so none is null on a new
        /// object; the setters accept null or any PointerRef without checking the annotated type.
        /// </summary>
        private PointerRef _Condition = new PointerRef();
        private PointerRef _IfTrue = new PointerRef();
        private PointerRef _IfFalse = new PointerRef();
    }
}
