/*
 * Declares FifaMetaDataComponentData, a subclass of the state stream recorder's
 * MetaDataComponentData that adds no fields or members, so its data and behaviour are those of the
 * base type.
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

namespace Frostbite.FIFAGameplayShared
{
    #region -- Structs --

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    /// <summary>
    /// Only the reflection attributes distinguish this type from its base, and its array GUID is
    /// its type GUID plus one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(493837605u)]
    [Sdk.Reflection.TypeGuidAttribute("a79c9acb-0a96-9d7e-6001-27e568cd725f")]
    [Sdk.Reflection.TypeSignatureAttribute(1644495010u)]
    [Sdk.Reflection.ArrayGuidAttribute("a79c9acb-0a96-9d7e-6001-27e568cd7260")]
    [Sdk.Reflection.ArraySignatureAttribute(1644495010u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaMetaDataComponentData[]")]
    public class FifaMetaDataComponentData : Frostbite.StateStreamRecorderShared.MetaDataComponentData
    {
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
