/*
 * Game query with no inputs whose single integer result, out_output, is held in a private field
 * behind a pass-through property.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(64729127u)]
    [Sdk.Reflection.TypeGuidAttribute("621f3d6f-35e2-81db-7832-12d4c2d3b013")]
    [Sdk.Reflection.TypeSignatureAttribute(82656280u)]
    [Sdk.Reflection.ArrayGuidAttribute("621f3d6f-35e2-81db-7832-12d4c2d3b014")]
    [Sdk.Reflection.ArraySignatureAttribute(82656280u)]
    [Sdk.Reflection.ArrayNameAttribute("GetFutUserTeamSide[]")]
    public class GetFutUserTeamSide : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at 0; unlike the formation queries there is no in_teamSide here, and the result
        /// property shares name hash 1012004814 with the other out_output members.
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
