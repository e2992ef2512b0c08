/*
 * Declares an entity type that derives from Frostbite.Entity.Entity and adds no members; it
 * carries IsAbstractAttribute although the C# class lacks the abstract modifier.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;

using Sdk.Resources;
namespace Frostbite.SportsATGMaterialRecipeRuntime
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 200)]
    [Sdk.Reflection.NameHashAttribute(559878070)]
    [Sdk.Reflection.TypeGuidAttribute("dfa628fe-158b-74d8-50d9-a7888b94a21c")]
    [Sdk.Reflection.ArrayGuidAttribute("dfa628fe-158b-74d8-50d9-a7888b94a21d")]
    [Sdk.Reflection.ArrayNameAttribute("AtgAlaskaTranslatorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AtgAlaskaTranslatorEntity : Frostbite.Entity.Entity
    {
    }

}
