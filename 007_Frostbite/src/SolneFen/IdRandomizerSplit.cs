/*
 * Pairs two integers, Index and Total, as a small reflected value type used as a field of
 * IdRandomizerEntityData. Nothing in it relates or bounds the two numbers.
 */
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.RawData|TypeInfoFlags.Exportable, 4, 8)]
    [TypeInternalFlags(TypeInternalFlags.CollectedBySdkIfUnusedBuffer)]
    [NameHash(1871458585)]
    [TypeGuid("91fe00ff-7c39-fca7-6844-2201e9c25449")]
    [TypeSignature(333164973)]
    [ArrayGuid("91fe00ff-7c39-fca7-6844-2201e9c2544a")]
    [ArraySignature(333164973)]
    [ArrayName("IdRandomizerSplit[]")]
    public struct IdRandomizerSplit
    {
        private int _Index;

        private int _Total;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(3891329706)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(1971330575)]
        public int Total
        {
            get
            {
                return _Total;
            }
            set
            {
                _Total = value;
            }
        }

        /// <summary>
        /// An explicit parameterless struct constructor, which needs C# 10 or later. It runs for
        /// new IdRandomizerSplit() but not for default, although both leave Index and Total at 0.
        /// </summary>
        public IdRandomizerSplit()
        {
            _Index = 0;
            _Total = 0;
        }
    }
}
