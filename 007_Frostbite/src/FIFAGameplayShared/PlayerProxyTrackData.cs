/*
 * Describes a timeline track for a player proxy, extending TemplatedProxyEntityTrackData with a
 * player transform, an actor id, a team side, an index base offset and a formation position. It
 * only stores these values, and each property is a direct accessor with no checks.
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

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3995939117u)]
    [Sdk.Reflection.TypeGuidAttribute("dae45ea9-c44f-f46d-dd4c-1201247c944f")]
    [Sdk.Reflection.TypeSignatureAttribute(1216598641u)]
    [Sdk.Reflection.ArrayGuidAttribute("dae45ea9-c44f-f46d-dd4c-1201247c9450")]
    [Sdk.Reflection.ArraySignatureAttribute(1216598641u)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerProxyTrackData[]")]
    public class PlayerProxyTrackData : Frostbite.Timeline.TemplatedProxyEntityTrackData
    {
        /// <summary>
        /// The transform starts as a parameterless LinearTransform, and whatever that constructor
        /// produces is the default until data assigns one.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _PlayerTransform = new Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// Only actorId defaults to -1 here. TeamSide and PlayerIndexBaseOffset default to 0,
        /// unlike the -1 team sides in the crowd request types and the -1 offset in
        /// PlayerProxyDbidQueryData.
        /// </summary>
        private int _actorId = -1;
        private int _TeamSide;
        private int _PlayerIndexBaseOffset;
        private global::Frostbite.TORMETROGameplayShared.PlayerPositionUsing451Formation _PlayerPosition;

        /// <summary>
        /// Field indexes span 14 to 18 in an order different from the declarations: PlayerTransform
        /// 16, TeamSide 18, PlayerIndexBaseOffset 17, actorId 14 and PlayerPosition 15.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3179904806u)]
        public Frostbite.Reflection.LinearTransform PlayerTransform { get => _PlayerTransform; set => _PlayerTransform = value; }
        [Sdk.Reflection.FieldIndexAttribute(18u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(892484179u)]
        public int TeamSide { get => _TeamSide; set => _TeamSide = value; }
        [Sdk.Reflection.FieldIndexAttribute(17u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(235902708u)]
        public int PlayerIndexBaseOffset { get => _PlayerIndexBaseOffset; set => _PlayerIndexBaseOffset = value; }
        [Sdk.Reflection.FieldIndexAttribute(14u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(4212698860u)]
        public int actorId { get => _actorId; set => _actorId = value; }
        /// <summary>
        /// PlayerPosition and PlayerIndexBaseOffset reuse the name hashes of the same-named fields
        /// in PlayerProxyDbidQueryData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(1609839838u)]
        public global::Frostbite.TORMETROGameplayShared.PlayerPositionUsing451Formation PlayerPosition { get => _PlayerPosition; set => _PlayerPosition = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
