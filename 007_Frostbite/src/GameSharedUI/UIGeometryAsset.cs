using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(2152764140),Sdk.Reflection.TypeInfoAttribute(99, 8, 24 ),Sdk.Reflection.TypeInternalFlagsAttribute(704),Sdk.Reflection.TypeGuidAttribute("89484ef3-34d2-01ca-3c90-dcd5c19a4304"),Sdk.Reflection.TypeSignatureAttribute(3105534431),Sdk.Reflection.ArrayGuidAttribute("89484ef3-34d2-01ca-3c90-dcd5c19a4305") , Sdk.Reflection.ArraySignatureAttribute(3105534431), Sdk.Reflection.ArrayNameAttribute("UIGeometryAsset[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class UIGeometryAsset  : Jallara.Reflection.DataContainer
    {
	}

}
