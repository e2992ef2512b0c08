/*
 * Adds to EntityData a query keyed by a player position and an index base offset.
 * PlayerProxyTrackData carries the same pair of fields under the same names and name hashes.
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
    [Sdk.Reflection.NameHashAttribute(1579692514u)]
    [Sdk.Reflection.TypeGuidAttribute("c4995ad0-db28-0408-6d62-abfc6a8bc2fa")]
    [Sdk.Reflection.TypeSignatureAttribute(2244638386u)]
    [Sdk.Reflection.ArrayGuidAttribute("c4995ad0-db28-0408-6d62-abfc6a8bc2fb")]
    [Sdk.Reflection.ArraySignatureAttribute(2244638386u)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerProxyDbidQueryData[]")]
    public class PlayerProxyDbidQueryData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// There is no initializer, so PlayerPosition holds the default value of
        /// PlayerPositionUsing451Formation until set.
        /// </summary>
        private global::Frostbite.TORMETROGameplayShared.PlayerPositionUsing451Formation _PlayerPosition;
        /// <summary>
        /// This defaults to -1 here, while PlayerProxyTrackData defaults its PlayerIndexBaseOffset
        /// to 0, so an unset value differs between the two types.
        /// </summary>
        private int _PlayerIndexBaseOffset = -1;

        /// <summary>
        /// Field indexes 1 and 2 follow declaration order, unlike every other type here with more
        /// than one field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1609839838u)]
        public global::Frostbite.TORMETROGameplayShared.PlayerPositionUsing451Formation PlayerPosition { get => _PlayerPosition; set => _PlayerPosition = value; }
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(235902708u)]
        public int PlayerIndexBaseOffset { get => _PlayerIndexBaseOffset; set => _PlayerIndexBaseOffset = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
