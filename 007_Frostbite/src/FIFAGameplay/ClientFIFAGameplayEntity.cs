/*
 * Declares a client-side entity type that derives from the engine Entity base and adds no fields,
 * properties or methods, so all of its behaviour comes from Entity.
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
    /// IsAbstractAttribute marks the type abstract only in reflection metadata. The C# class lacks
    /// the abstract keyword, so it can still be constructed directly.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)864)]
    [Sdk.Reflection.NameHashAttribute(4141964476u)]
    [Sdk.Reflection.TypeGuidAttribute("585567ea-43de-67c9-4ac9-93131da8e517")]
    [Sdk.Reflection.ArrayGuidAttribute("585567ea-43de-67c9-4ac9-93131da8e518")]
    [Sdk.Reflection.ArrayNameAttribute("ClientFIFAGameplayEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientFIFAGameplayEntity : Frostbite.Entity.Entity
    {
    }
}
