/*
 * Game query with one integer input, in_teamSide, and one integer result, out_output; both are
 * plain properties over private fields, so nothing here computes the row count, and the members
 * match GetFutTeamFormationID in name, default and attributes.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4267118042u)]
    [Sdk.Reflection.TypeGuidAttribute("78785c7d-4051-dc4a-de5c-fe4579d61475")]
    [Sdk.Reflection.TypeSignatureAttribute(3271876087u)]
    [Sdk.Reflection.ArrayGuidAttribute("78785c7d-4051-dc4a-de5c-fe4579d61476")]
    [Sdk.Reflection.ArraySignatureAttribute(3271876087u)]
    [Sdk.Reflection.ArrayNameAttribute("GetFutTeamFormationNumRows[]")]
    public class GetFutTeamFormationNumRows : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at -1, not 0, so an unset side can be told apart from side 0; no range check is
        /// made on set.
        /// </summary>
        private int _in_teamSide = -1;

        /// <summary>
        /// Reads 0 until a result is written into it.
        /// </summary>
        private int _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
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
