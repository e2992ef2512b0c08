/*
 * Game query with no inputs and a single integer result, out_output, kept in a private field that
 * the property reads and writes with no checks or conversion.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(794733986u)]
    [Sdk.Reflection.TypeGuidAttribute("f22c01a2-b5db-3ff8-eccf-d9c922b8b192")]
    [Sdk.Reflection.TypeSignatureAttribute(3528850865u)]
    [Sdk.Reflection.ArrayGuidAttribute("f22c01a2-b5db-3ff8-eccf-d9c922b8b193")]
    [Sdk.Reflection.ArraySignatureAttribute(3528850865u)]
    [Sdk.Reflection.ArrayNameAttribute("GetFutOpponentTeamSide[]")]
    public class GetFutOpponentTeamSide : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Reads 0 until set; the result property carries the same name hash, 1012004814, as the
        /// out_output members of the other queries here.
        /// </summary>
        private int _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1012004814u)]
        public int out_output
        {
            get
            {
                return _out_output;
            }
            set
            {
                _out_output = value;
            }
        }
    }
}
