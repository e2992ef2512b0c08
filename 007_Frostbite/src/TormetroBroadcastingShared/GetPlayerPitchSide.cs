/*
 * Game query taking a player id in and giving a pitch side out, both plain ints behind
 * pass-through properties with no logic between them.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2672654823u)]
    [Sdk.Reflection.TypeGuidAttribute("243baea6-1884-5ad3-3b49-9a87bdd006fb")]
    [Sdk.Reflection.TypeSignatureAttribute(2815018026u)]
    [Sdk.Reflection.ArrayGuidAttribute("243baea6-1884-5ad3-3b49-9a87bdd006fc")]
    [Sdk.Reflection.ArraySignatureAttribute(2815018026u)]
    [Sdk.Reflection.ArrayNameAttribute("GetPlayerPitchSide[]")]
    public class GetPlayerPitchSide : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Unlike in_playerDBID in GetPlayerIdFromDBID, this starts at 0, not -1, so an unset
        /// player id reads as 0.
        /// </summary>
        private int _in_playerId;

        /// <summary>
        /// The result is also 0 until set, so a default instance holds 0 in both fields; the
        /// setters accept any int.
        /// </summary>
        private int _out_pitchSide;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3656718973u)]
        public int in_playerId
        {
            get
            {
                return _in_playerId;
            }
            set
            {
                _in_playerId = value;
            }
        }

        /// <summary>
        /// Named out_pitchSide, so its name hash differs from the one shared by the out_output
        /// members.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(3615471345u)]
        public int out_pitchSide
        {
            get
            {
                return _out_pitchSide;
            }
            set
            {
                _out_pitchSide = value;
            }
        }
    }
}
