/*
 * Declares a value type with no fields. Every instance is identical, and the empty constructor
 * leaves it exactly as default would.
 */
using Sdk.Reflection;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2137475509u)]
    [TypeGuid("f3e2cef0-a728-2c46-a85c-a77683127a82")]
    [TypeSignature(2495365043u)]
    [ArrayGuid("f3e2cef0-a728-2c46-a85c-a77683127a83")]
    [ArraySignature(2495365043u)]
    [ArrayName("WarpClothConfigDynamicState[]")]
    public struct WarpClothConfigDynamicState
    {
        public WarpClothConfigDynamicState()
        {
        }
    }
}
