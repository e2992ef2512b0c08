/*
 * Pairs a Guid key with a boxed value reference as one entry of terrain decal shader parameter
 * data. Both properties pass straight through to their fields. Nothing ties Value to Key, and
 * nothing here keeps keys unique when several entries sit in one list.
 */
namespace Frostbite.TerrainBase;

using SdkList = System.Collections.Generic.List<Sdk.Ebx.BoxedValueRef>;

[Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(307289747)]
[Sdk.Reflection.TypeGuidAttribute("45ad5d1c-1bed-1c4d-62e4-5d2cfc30c39e")]
[Sdk.Reflection.TypeSignatureAttribute(1848457200)]
[Sdk.Reflection.ArrayGuidAttribute("45ad5d1c-1bed-1c4d-62e4-5d2cfc30c39f")]
[Sdk.Reflection.ArraySignatureAttribute(1848457200)]
[Sdk.Reflection.ArrayNameAttribute("TerrainDecalShaderParameterPipelineData[]")]
public struct TerrainDecalShaderParameterPipelineData
{
     /// <summary>
     /// Both fields start at the default of their types. Key is declared as index 0 and Value as
     /// index 1, the reverse of the order they are declared in.
     /// </summary>
     private Sdk.Ebx.BoxedValueRef _Value = default(Sdk.Ebx.BoxedValueRef);
     private System.Guid _Key = default(System.Guid);

     public TerrainDecalShaderParameterPipelineData()
     {
     }

     [Sdk.Reflection.FieldIndexAttribute(1)]
     [Sdk.Reflection.FieldTypeInfoAttribute(839, 0, null)]
     [Sdk.Reflection.NameHashAttribute(883009459)]
     public Sdk.Ebx.BoxedValueRef Value
     {
          get {
               return this._Value; 
          } 
          set {
               this._Value = value;
          }
     }

     [Sdk.Reflection.FieldIndexAttribute(0)]
     [Sdk.Reflection.FieldTypeInfoAttribute(33447, 16, null)]
     [Sdk.Reflection.NameHashAttribute(3661969374)]
     public System.Guid Key
     {
          get {
               return this._Key; 
          } 
          set {
               this._Key = value;
          }
     }
}
