/*
 * Game query with two integer inputs, a player database id and a team side, and one integer
 * result; all three are pass-through properties over private fields, so the lookup itself is not
 * done here.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(744074942u)]
    [Sdk.Reflection.TypeGuidAttribute("3173aa12-a33c-3655-f791-3db721d14b87")]
    [Sdk.Reflection.TypeSignatureAttribute(717550814u)]
    [Sdk.Reflection.ArrayGuidAttribute("3173aa12-a33c-3655-f791-3db721d14b88")]
    [Sdk.Reflection.ArraySignatureAttribute(717550814u)]
    [Sdk.Reflection.ArrayNameAttribute("GetPlayerIdFromDBID[]")]
    public class GetPlayerIdFromDBID : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// This and _in_teamSide both start at -1 rather than 0, so a query whose inputs were never
        /// filled carries -1 for each.
        /// </summary>
        private int _in_playerDBID = -1;

        private int _in_teamSide = -1;

        /// <summary>
        /// Reads 0 until written, which differs from the -1 defaults of the inputs.
        /// </summary>
        private int _out_output;

        /// <summary>
        /// Declared first but recorded as field index 3; the inputs are indexes 1 and 2, so
        /// declaration order does not match the indexes the attributes record.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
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

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(977185309u)]
        public int in_playerDBID
        {
            get
            {
                return _in_playerDBID;
            }
            set
            {
                _in_playerDBID = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(905424599u)]
        public int in_teamSide
        {
            get
            {
                return _in_teamSide;
            }
            set
            {
                _in_teamSide = value;
            }
        }
    }
}
