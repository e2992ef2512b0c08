/*
 * A value type that ties a texture recipe pointer to a list of string tags and an integer texture
 * handle; the pointer's metadata names CryoCompositeRecipeData, and all three properties pass
 * values straight through.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)69, (byte)8, (ushort)24)]
[GenerateSdkTypeInternalFlags((ushort)32)]
[GenerateSdkNameHash(1640447769)]
[GenerateSdkType("c97af76e-bfa0-4dfd-03e2-e9b1df3c0f22", 2341994312)]
[GenerateSdkArrayType("c97af76e-bfa0-4dfd-03e2-e9b1df3c0f23", 2341994312)]
[GenerateSdkArrayName("CryoTextureRecipeWrapper[]")]
public partial struct CryoTextureRecipeWrapper
{
    /// <summary>
    /// Because this struct holds a List reference, copying the struct copies only the reference.
    /// Two copies share one Tags list, so a tag added through either copy is visible through both.
    /// </summary>
    private System.Collections.Generic.List<string> _Tags;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(0)]
    [GenerateSdkFieldTypeInfo((ushort)137, 0, null)]
    [GenerateSdkNameHash(306190954)]
    public System.Collections.Generic.List<string> Tags
    {
        get
        {
            return _Tags;
        }
        set
        {
            _Tags = value;
        }
    }

    private Sdk.Ebx.PointerRef _TextureRecipe;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(1)]
    [GenerateSdkFieldTypeInfo((ushort)99, 8, typeof(CryoCompositeRecipeData))]
    [GenerateSdkNameHash(3882837417)]
    public Sdk.Ebx.PointerRef TextureRecipe
    {
        get
        {
            return _TextureRecipe;
        }
        set
        {
            _TextureRecipe = value;
        }
    }

    private int _TextureHandle;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(2)]
    [GenerateSdkFieldTypeInfo((ushort)33255, 16, null)]
    [GenerateSdkNameHash(3278211266)]
    public int TextureHandle
    {
        get
        {
            return _TextureHandle;
        }
        set
        {
            _TextureHandle = value;
        }
    }

    /// <summary>
    /// Only an explicit new CryoTextureRecipeWrapper() runs this constructor and gets an empty Tags
    /// list. default(CryoTextureRecipeWrapper) or a fresh array element leaves Tags null and
    /// TextureHandle 0, so code that reads Tags should allow for a null list.
    /// </summary>
    public CryoTextureRecipeWrapper()
    {
        _TextureRecipe = default(Sdk.Ebx.PointerRef);
        _TextureHandle = 0;
        _Tags = new System.Collections.Generic.List<string>();
    }
}
