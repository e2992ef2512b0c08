/*
 * Declares a FloatProvider_Const subtype whose constructor presets the inherited ConstValue to π.
 */
using Frostbite.Core;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2047823855u)]
    [TypeGuidAttribute("e60aa83a-8395-49fc-866d-1f155688d478")]
    [TypeSignatureAttribute(2350219646u)]
    [ArrayGuidAttribute("e60aa83a-8395-49fc-866d-1f155688d479")]
    [ArraySignatureAttribute(2350219646u)]
    [ArrayNameAttribute("FloatProvider_Pi[]")]
    public class FloatProvider_Pi : FloatProvider_Const
    {
        public FloatProvider_Pi()
        {
            // 3.1415927f is the single-precision value nearest π, the same value as
            // (float)Math.PI.
            ConstValue = 3.1415927f;
        }
    }
}
