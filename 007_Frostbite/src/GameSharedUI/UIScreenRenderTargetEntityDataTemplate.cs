using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(2255656759),Sdk.Reflection.TypeInfoAttribute(99, 8, 48 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("8b672e27-9ad2-027b-58b1-38f3cf594b54"),Sdk.Reflection.TypeSignatureAttribute(798391262),Sdk.Reflection.ArrayGuidAttribute("8b672e27-9ad2-027b-58b1-38f3cf594b55") , Sdk.Reflection.ArraySignatureAttribute(798391262), Sdk.Reflection.ArrayNameAttribute("UIScreenRenderTargetEntityDataTemplate[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIScreenRenderTargetEntityDataTemplate  : Frostbite.GameSharedUI.UIScreenRenderEntityDataTemplate
    {
	}

}
