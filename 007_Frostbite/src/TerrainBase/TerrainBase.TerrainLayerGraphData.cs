/*
 * Declares an asset type that holds one pointer reference. The field attribute names
 * TextureCompositorBase.LayerGraphData as the pointer's target type. Everything else comes from
 * the Asset base class.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1562578787)]
[Sdk.Reflection.TypeGuidAttribute("c4dc300c-bb24-7d07-68e1-1ed78d1859bb")]
[Sdk.Reflection.TypeSignatureAttribute(1039293060)]
[Sdk.Reflection.ArrayGuidAttribute("c4dc300c-bb24-7d07-68e1-1ed78d1859bc")]
[Sdk.Reflection.ArraySignatureAttribute(1039293060)]
[Sdk.Reflection.ArrayNameAttribute("TerrainLayerGraphData[]")]
public class TerrainLayerGraphData : Jallara.Reflection.Asset
{
     /// <summary>
     /// There is no initialiser, so this field holds its type's default until assigned. The setter
     /// stores any PointerRef without checking it against the target type named on the property.
     /// </summary>
     private Sdk.Ebx.PointerRef _LayerGraphs;

     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.TextureCompositorBase.LayerGraphData))]
     [Sdk.Reflection.NameHashAttribute(345190840)]
     public Sdk.Ebx.PointerRef LayerGraphs
     {
          get {
               return this._LayerGraphs; 
          } 
          set {
               this._LayerGraphs = value;
          }
     }
}
