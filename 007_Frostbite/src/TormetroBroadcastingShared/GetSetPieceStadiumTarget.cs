/*
 * Game query that takes one integer id and returns one integer target, both held in private fields
 * behind properties that pass values through unchanged.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(151548871u)]
    [Sdk.Reflection.TypeGuidAttribute("8d6f64d5-76e0-dac0-cd9f-da3dd754b499")]
    [Sdk.Reflection.TypeSignatureAttribute(202274243u)]
    [Sdk.Reflection.ArrayGuidAttribute("8d6f64d5-76e0-dac0-cd9f-da3dd754b49a")]
    [Sdk.Reflection.ArraySignatureAttribute(202274243u)]
    [Sdk.Reflection.ArrayNameAttribute("GetSetPieceStadiumTarget[]")]
    public class GetSetPieceStadiumTarget : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at 0, not -1, so an unset taker id reads 0; nothing checks that the id refers to
        /// a player.
        /// </summary>
        private int _in_setPieceTakerId;

        private int _out_stadiumTarget;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(917174075u)]
        public int in_setPieceTakerId
        {
            get
            {
                return _in_setPieceTakerId;
            }
            set
            {
                _in_setPieceTakerId = value;
            }
        }

        /// <summary>
        /// The result has its own name, out_stadiumTarget, rather than out_output, and reads 0
        /// until written; the setter stores any int.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(2316072499u)]
        public int out_stadiumTarget
        {
            get
            {
                return _out_stadiumTarget;
            }
            set
            {
                _out_stadiumTarget = value;
            }
        }
    }
}
