/*
 * Pairs a boxed value reference with a bounds rule and a relative flag, forming the Start and End
 * endpoints that TweenData holds.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(4188027508)]
    [TypeGuid("b93183eb-d6c1-9bfc-e128-17a9234c990b")]
    [TypeSignature(3412587447)]
    [ArrayGuid("b93183eb-d6c1-9bfc-e128-17a9234c990c")]
    [ArrayName("TweenEndpoint[]")]
    [ArraySignature(3412587447)]
    public struct TweenEndpoint
    {
        [FieldIndex(0)]
        [FieldTypeInfo(839)]
        [NameHash(883009459)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        BoxedValueRef _Value;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 16)]
        [NameHash(1077495203)]
        public TweenBoundsRule BoundsRule
        {
            get
            {
                return _BoundsRule;
            }
            set
            {
                _BoundsRule = value;
            }
        }
        TweenBoundsRule _BoundsRule;
        /// <summary>
        /// IsRelative is declared last but carries FieldIndex 1, between Value and BoundsRule.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 20)]
        [NameHash(151769419)]
        public bool IsRelative
        {
            get
            {
                return _IsRelative;
            }
            set
            {
                _IsRelative = value;
            }
        }
        bool _IsRelative;
        /// <summary>
        /// Sets BoundsRule to SetToInitialValue, which TweenData overrides for End through an
        /// object initializer. default(TweenEndpoint) bypasses this constructor entirely, leaving
        /// BoundsRule at the enum's zero value.
        /// </summary>
        public TweenEndpoint()
        {
            _Value = default(BoxedValueRef);
            _IsRelative = false;
            _BoundsRule = TweenBoundsRule.TweenBoundsRule_SetToInitialValue;
        }
    }
}
