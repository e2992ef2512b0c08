/*
 * Game query turning a team database id into an integer result; both are pass-through properties
 * over private fields, and the class itself computes nothing.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4037050190u)]
    [Sdk.Reflection.TypeGuidAttribute("4cf89ac1-2761-5a23-2f6b-935ef93b934c")]
    [Sdk.Reflection.TypeSignatureAttribute(2276190816u)]
    [Sdk.Reflection.ArrayGuidAttribute("4cf89ac1-2761-5a23-2f6b-935ef93b934d")]
    [Sdk.Reflection.ArraySignatureAttribute(2276190816u)]
    [Sdk.Reflection.ArrayNameAttribute("GetTeamSideFromDBID[]")]
    public class GetTeamSideFromDBID : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at -1 rather than 0, matching in_playerDBID in GetPlayerIdFromDBID; the setter
        /// takes any int.
        /// </summary>
        private int _in_teamDBID = -1;

        /// <summary>
        /// Reads 0 until a result is written.
        /// </summary>
        private int _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(495513579u)]
        public int in_teamDBID
        {
            get
            {
                return _in_teamDBID;
            }
            set
            {
                _in_teamDBID = value;
            }
        }

        /// <summary>
        /// Field index 2 after the id at 1, with the shared out_output name hash 1012004814.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 36u, null)]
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
