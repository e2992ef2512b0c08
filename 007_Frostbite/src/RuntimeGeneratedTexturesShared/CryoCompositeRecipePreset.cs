/*
 * Holds a named asset that points at one composite recipe. DisplayName is a string label, and
 * Recipes is a single Sdk.Ebx.PointerRef whose field metadata names CryoCompositeRecipeData as the
 * target type. Both properties read and write their backing fields directly, with no validation.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[GenerateSdkClassFactoryIgnore]
[GenerateSdkClassReference]
[GenerateSdkFieldCallback()]
[GenerateSdkMetaData((ushort)99, (byte)8, (ushort)48)]
[GenerateSdkTypeInternalFlags((ushort)96)]
[GenerateSdkNameHash(2864550863)]
[GenerateSdkType("f288e346-7a88-53ca-2c65-e057782ada7f", 946206516)]
[GenerateSdkArrayType("f288e346-7a88-53ca-2c65-e057782ada80", 946206516)]
[GenerateSdkArrayName("CryoCompositeRecipePreset[]")]
public partial class CryoCompositeRecipePreset : Jallara.Reflection.Asset
{
    private string _DisplayName;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(1)]
    [GenerateSdkFieldTypeInfo((ushort)231, 32, null)]
    [GenerateSdkNameHash(2887922784)]
    public string DisplayName
    {
        get
        {
            return _DisplayName;
        }
        set
        {
            _DisplayName = value;
        }
    }

    /// <summary>
    /// Despite the plural name, this is one pointer and not a list. The setter stores any
    /// PointerRef, and CryoCompositeRecipeData appears only in the attribute, so nothing here
    /// checks what the reference targets.
    /// </summary>
    private Sdk.Ebx.PointerRef _Recipes;
    [GenerateSdkField()]
    [GenerateSdkFieldIndex(2)]
    [GenerateSdkFieldTypeInfo((ushort)99, 40, typeof(CryoCompositeRecipeData))]
    [GenerateSdkNameHash(1431813555)]
    public Sdk.Ebx.PointerRef Recipes
    {
        get
        {
            return _Recipes;
        }
        set
        {
            _Recipes = value;
        }
    }

}
