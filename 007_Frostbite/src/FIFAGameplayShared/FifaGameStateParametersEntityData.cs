/*
 * Adds one Realm setting to EntityData for a game-state parameters entity. The class holds that
 * value and nothing else, with a plain getter and setter.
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

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1016191371u)]
    [Sdk.Reflection.TypeGuidAttribute("31bb2fce-3432-d002-92b7-3c8aa10a6c50")]
    [Sdk.Reflection.TypeSignatureAttribute(946749454u)]
    [Sdk.Reflection.ArrayGuidAttribute("31bb2fce-3432-d002-92b7-3c8aa10a6c51")]
    [Sdk.Reflection.ArraySignatureAttribute(946749454u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaGameStateParametersEntityData[]")]
    public class FifaGameStateParametersEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// There is no initializer, so _Realm holds the default value of Realm until data assigns
        /// one.
        /// </summary>
        private Frostbite.Core.Realm _Realm;

        /// <summary>
        /// The same name hash appears on the Realm property of FifaPlayerParametersComponentData,
        /// matching how equal field names share hashes across these types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
