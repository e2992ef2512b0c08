/*
 * Declares a WarpClothBaseAsset subclass with no members of its own. All its data and behaviour
 * come from the base class, and it differs only in the reflection metadata on its attributes.
 */
using Frostbite;
using Frostbite.Reflection;
using Frostbite.WarpClothBase;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothSim
{
    [TypeInfoAttribute(99, 16, 336)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3377079436u)]
    [TypeGuidAttribute("e41bc438-f2ee-f03d-19b8-05a0a4a7a5e0")]
    [TypeSignatureAttribute(2783559874u)]
    [ArrayGuidAttribute("e41bc438-f2ee-f03d-19b8-05a0a4a7a5e1")]
    [ArraySignatureAttribute(2783559874u)]
    [ArrayNameAttribute("WarpClothAsset[]")]
    public class WarpClothAsset : WarpClothBaseAsset
    {
    }
}
