/*
 * A value type with no fields, so it holds no data in C# and any two instances compare equal. Its
 * empty constructor adds nothing beyond default initialisation.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.VegetationBase
{
    [TypeInfo(69, 4, 8)]
    [NameHash(0xE02D39AE)]
    [TypeGuid("9d8bdec2-f79a-8798-c91f-a9e41279d9a0")]
    [TypeSignature(0x40252A6A)]
    [ArrayGuid("9d8bdec2-f79a-8798-c91f-a9e41279d9a1")]
    [ArraySignature(0x40252A6A)]
    [ArrayName("VegetationTransformSpaceProviderHandle[]")]
    public struct VegetationTransformSpaceProviderHandle
    {
        public VegetationTransformSpaceProviderHandle()
        {
        }
    }
}
