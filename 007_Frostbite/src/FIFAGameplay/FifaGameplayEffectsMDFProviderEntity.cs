/*
 * Declares FifaGameplayEffectsMDFProviderEntity as an Entity subclass with an empty body, so it
 * inherits every member of Entity unchanged and contributes only the reflection attributes on its
 * declaration.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.StateStreamRecorderShared;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Resources;

namespace Frostbite.FIFAGameplay
{
    #region -- Structs --

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    #endregion

    #region -- Interfaces --

    #endregion

    /// <summary>
    /// Like the sibling entity types, it is flagged abstract through an attribute rather than the
    /// language keyword.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1713796136u)]
    [Sdk.Reflection.TypeGuidAttribute("248d0ba2-07d5-3733-7bda-b7e00ad5ca4c")]
    [Sdk.Reflection.ArrayGuidAttribute("248d0ba2-07d5-3733-7bda-b7e00ad5ca4d")]
    [Sdk.Reflection.ArrayNameAttribute("FifaGameplayEffectsMDFProviderEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FifaGameplayEffectsMDFProviderEntity : Frostbite.Entity.Entity
    {
    }
}
