using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(1132946172),Sdk.Reflection.TypeInfoAttribute(99, 8, 48 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("27ca70d6-cf9e-210f-47ce-36ce4e6e3dd9"),Sdk.Reflection.TypeSignatureAttribute(1154561321),Sdk.Reflection.ArrayGuidAttribute("27ca70d6-cf9e-210f-47ce-36ce4e6e3dda") , Sdk.Reflection.ArraySignatureAttribute(1154561321), Sdk.Reflection.ArrayNameAttribute("UIWidgetBlueprintTemplate[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIWidgetBlueprintTemplate  : Frostbite.Entity.ObjectBlueprintTemplate
    {
	}

}
