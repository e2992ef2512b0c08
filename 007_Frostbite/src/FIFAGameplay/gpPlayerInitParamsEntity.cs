/*
 * Declares gpPlayerInitParamsEntity as an Entity subclass with no members of its own, carrying
 * only reflection attributes that give its name hash, type and array GUIDs and array name.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.StateStreamRecorderShared;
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
    /// The abstract flag exists only as IsAbstractAttribute, so nothing in C# stops code from
    /// instantiating the class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHashAttribute(1912433383u)]
    [Sdk.Reflection.TypeGuidAttribute("1789218f-ff05-69cb-2672-2f9bf0c6df9e")]
    [Sdk.Reflection.ArrayGuidAttribute("1789218f-ff05-69cb-2672-2f9bf0c6df9f")]
    [Sdk.Reflection.ArrayNameAttribute("gpPlayerInitParamsEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class gpPlayerInitParamsEntity : Frostbite.Entity.Entity
    {
    }
}
