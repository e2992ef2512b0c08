/*
 * Declares ClientFifaGameplayEffectsEntity, an empty subclass of the engine Entity. Its only
 * content is reflection metadata: a name hash, type and array GUIDs, an array name and the
 * abstract flag.
 */
using Frostbite.Audio;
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
    /// The array GUID is the type GUID with its last hex digit raised by one, the same pattern the
    /// other types here follow.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)1360)]
    [Sdk.Reflection.NameHashAttribute(3381696297u)]
    [Sdk.Reflection.TypeGuidAttribute("760620cb-e84f-d489-cc7c-69b4226ec392")]
    [Sdk.Reflection.ArrayGuidAttribute("760620cb-e84f-d489-cc7c-69b4226ec393")]
    [Sdk.Reflection.ArrayNameAttribute("ClientFifaGameplayEffectsEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientFifaGameplayEffectsEntity : Frostbite.Entity.Entity
    {
    }
}
