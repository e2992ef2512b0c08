/*
 * Declares an entity type derived from Frostbite.Entity.Entity with no members of its own; like
 * AtgAlaskaTranslatorEntity, it is marked abstract only by IsAbstractAttribute.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Core;

using Sdk.Resources;
namespace Frostbite.SportsATGMaterialRecipeRuntime
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
    [Sdk.Reflection.NameHashAttribute(356762142)]
    [Sdk.Reflection.TypeGuidAttribute("27778b59-f36b-dde2-5851-f9e7a91f15da")]
    [Sdk.Reflection.ArrayGuidAttribute("27778b59-f36b-dde2-5851-f9e7a91f15db")]
    [Sdk.Reflection.ArrayNameAttribute("AtgCryoTranslatorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class AtgCryoTranslatorEntity : Frostbite.Entity.Entity
    {
    }

}
