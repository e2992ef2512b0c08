/*
 * Describes a float-valued asset that pairs an input value reference with a reference to a
 * PiecewiseLinearCurve. Implementing IFloatValueAsset lets it stand wherever a float value asset
 * is expected.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(79184306)]
    [TypeGuid("91d89523-a258-03b4-1646-c0a63cbacf05")]
    [TypeSignature(803744395)]
    [ArrayGuid("91d89523-a258-03b4-1646-c0a63cbacf06")]
    [ArraySignature(803744395)]
    [ArrayName("PiecewiseLinearReaderAsset[]")]
    public class PiecewiseLinearReaderAsset : Frostbite.AnimationCore.ValueAsset, Frostbite.AnimationCore.IFloatValueAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2222504808)]
        public PointerRef InputValue { get => _InputValue; set => _InputValue = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(PiecewiseLinearCurve))]
        [NameHash(373488470)]
        public PointerRef InputCurve { get => _InputCurve; set => _InputCurve = value; }


        /// <summary>
        /// Both references start as default(PointerRef), meaning unassigned. InputValue may point
        /// to any AntAsset, while InputCurve is typed to PiecewiseLinearCurve.
        /// </summary>
        private PointerRef _InputValue;

        private PointerRef _InputCurve;
    }
}
