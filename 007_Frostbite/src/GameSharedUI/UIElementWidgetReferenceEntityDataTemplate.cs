using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(2056682237),Sdk.Reflection.TypeInfoAttribute(99, 8, 48 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("1024da7f-7e80-140a-757f-06f326781277"),Sdk.Reflection.TypeSignatureAttribute(685809007),Sdk.Reflection.ArrayGuidAttribute("1024da7f-7e80-140a-757f-06f326781278") , Sdk.Reflection.ArraySignatureAttribute(685809007), Sdk.Reflection.ArrayNameAttribute("UIElementWidgetReferenceEntityDataTemplate[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIElementWidgetReferenceEntityDataTemplate  : Frostbite.Entity.LogicReferenceObjectDataTemplate
    {
	}

}
