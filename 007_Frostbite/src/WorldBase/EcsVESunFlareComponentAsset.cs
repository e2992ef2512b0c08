/*
 * Defines a policy asset for a sun-flare ECS component. Its only data is a reference to a shader,
 * kept as an Sdk.Ebx.PointerRef and passed through its property unchanged.
 */
namespace Frostbite.WorldBase
{
    [Sdk.Reflection.NameHashAttribute(2455065546u)]
    [Sdk.Reflection.TypeGuidAttribute("92368edc-a1ae-3da3-e46a-85775f5e093d")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeSignatureAttribute(514508549)]
    [Sdk.Reflection.ArrayGuidAttribute("92368edc-a1ae-3da3-e46a-85775f5e093e")]
    [Sdk.Reflection.ArrayNameAttribute("EcsVESunFlareComponentAsset[]")]
    [Sdk.Reflection.ArraySignatureAttribute(514508549)]
    public class EcsVESunFlareComponentAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        private Sdk.Ebx.PointerRef _Shader;
    
        /// <summary>
        /// The field type attribute names SurfaceShaderBaseAsset as the referenced type. The setter
        /// still accepts any PointerRef without checking what it points to.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2311429709u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public Sdk.Ebx.PointerRef Shader
        {
            get
            {
                return this._Shader;
            }
    
            set
            {
                this._Shader = value;
            }
        }
    }
}
