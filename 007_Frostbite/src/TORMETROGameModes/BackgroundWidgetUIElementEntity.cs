/*
 * Empty UI element type that derives from RimeElement rather than Entity. Its attributes supply
 * the reflection identity and abstract flag, and all state and behavior come from the base class.
 */
using Frostbite.RimeShared;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)608)]
    [Sdk.Reflection.NameHashAttribute(3356378033u)]
    [Sdk.Reflection.TypeGuidAttribute("01cc2fea-565e-367e-f042-9449a16446f6")]
    [Sdk.Reflection.ArrayGuidAttribute("01cc2fea-565e-367e-f042-9449a16446f7")]
    [Sdk.Reflection.ArrayNameAttribute("BackgroundWidgetUIElementEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class BackgroundWidgetUIElementEntity : Frostbite.Rime.RimeElement
    {
    }
}
