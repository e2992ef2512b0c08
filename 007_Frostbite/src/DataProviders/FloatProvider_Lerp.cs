/*
 * Declares a reflected FloatProvider subtype that stores three references, Factor, Start and End,
 * each annotated as FloatProvider and exposed through pass-through properties. The class holds
 * these inputs and computes nothing itself.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(227498033u)]
    [TypeGuidAttribute("15f7ec73-616d-7975-f946-94b2f31b6853")]
    [TypeSignatureAttribute(2050528451u)]
    [ArrayGuidAttribute("15f7ec73-616d-7975-f946-94b2f31b6854")]
    [ArraySignatureAttribute(2050528451u)]
    [ArrayNameAttribute("FloatProvider_Lerp[]")]
    public class FloatProvider_Lerp : FloatProvider
    {
        /// <summary>
        /// Factor is declared first yet carries field index 2, with Start at 0 and End at 1, so
        /// declaration order and index order differ.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 24u, typeof(FloatProvider))]
        [NameHashAttribute(3901379136u)]
        public PointerRef Factor
        {
            get
            {
                return _Factor;
            }
            set
            {
                _Factor = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 32u, typeof(FloatProvider))]
        [NameHashAttribute(169988962u)]
        public PointerRef Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40u, typeof(FloatProvider))]
        [NameHashAttribute(1857301854u)]
        public PointerRef End
        {
            get
            {
                return _End;
            }
            set
            {
                _End = value;
            }
        }

        /// <summary>
        /// All three start as fresh PointerRef instances; nothing here checks that they refer to
        /// FloatProvider objects.
        /// </summary>
        private PointerRef _Factor = new PointerRef();
        private PointerRef _Start = new PointerRef();
        private PointerRef _End = new PointerRef();
    }
}
