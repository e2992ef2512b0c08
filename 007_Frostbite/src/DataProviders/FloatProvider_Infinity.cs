/*
 * Declares a FloatProvider_Const subtype whose constructor presets the inherited ConstValue.
 */
using Frostbite.Core;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(64)]
    [NameHashAttribute(3678008517u)]
    [TypeGuidAttribute("95103178-621f-598f-900c-8b6bd0cf2833")]
    [TypeSignatureAttribute(3678816818u)]
    [ArrayGuidAttribute("95103178-621f-598f-900c-8b6bd0cf2834")]
    [ArraySignatureAttribute(3678816818u)]
    [ArrayNameAttribute("FloatProvider_Infinity[]")]
    public class FloatProvider_Infinity : FloatProvider_Const
    {
        public FloatProvider_Infinity()
        {
            // This is a finite value near the top of the single-precision range, not
            // float.PositiveInfinity, so float.IsInfinity on it returns false.
            ConstValue = 3.402823E+38f;
        }
    }
}
