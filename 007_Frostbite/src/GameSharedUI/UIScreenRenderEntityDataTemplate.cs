using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(1017916902),Sdk.Reflection.TypeInfoAttribute(99, 8, 48 ),Sdk.Reflection.TypeInternalFlagsAttribute(576),Sdk.Reflection.TypeGuidAttribute("2c5691f5-1c11-590d-b23b-ed8040b3d2d6"),Sdk.Reflection.TypeSignatureAttribute(3486096349),Sdk.Reflection.ArrayGuidAttribute("2c5691f5-1c11-590d-b23b-ed8040b3d2d7") , Sdk.Reflection.ArraySignatureAttribute(3486096349), Sdk.Reflection.ArrayNameAttribute("UIScreenRenderEntityDataTemplate[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIScreenRenderEntityDataTemplate  : Frostbite.Entity.LogicReferenceObjectDataTemplate
    {
	}

}
