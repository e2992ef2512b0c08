/*
 * Game query that takes a team side in and hands an integer back; in_teamSide and out_output are
 * plain properties over private fields, and neither property computes anything, so the formation
 * value comes from whatever writes out_output.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(132222768u)]
    [Sdk.Reflection.TypeGuidAttribute("300112c3-8311-42ee-a355-32ba76531670")]
    [Sdk.Reflection.TypeSignatureAttribute(4248359060u)]
    [Sdk.Reflection.ArrayGuidAttribute("300112c3-8311-42ee-a355-32ba76531671")]
    [Sdk.Reflection.ArraySignatureAttribute(4248359060u)]
    [Sdk.Reflection.ArrayNameAttribute("GetFutTeamFormationID[]")]
    public class GetFutTeamFormationID : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Defaults to -1 rather than 0, so an instance whose side was never set reads -1; the
        /// setter stores any int unchanged.
        /// </summary>
        private int _in_teamSide = -1;

        private int _out_output;

        /// <summary>
        /// Field index 1, ahead of out_output at index 2.
        /// </summary>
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
