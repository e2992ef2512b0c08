/*
 * Game query taking a team side and a float game time and returning one integer; the three values
 * are pass-through properties over private fields, and picking a player, random or not, happens
 * outside this class.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1840279400u)]
    [Sdk.Reflection.TypeGuidAttribute("94639ccd-86a3-ebb0-ee6b-119305b534b4")]
    [Sdk.Reflection.TypeSignatureAttribute(1399317854u)]
    [Sdk.Reflection.ArrayGuidAttribute("94639ccd-86a3-ebb0-ee6b-119305b534b5")]
    [Sdk.Reflection.ArraySignatureAttribute(1399317854u)]
    [Sdk.Reflection.ArrayNameAttribute("GetRandomWallPlayer[]")]
    public class GetRandomWallPlayer : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at -1 like the other team-side inputs, and shares their name hash 905424599.
        /// </summary>
        private int _in_teamSide = -1;

        /// <summary>
        /// A float that starts at -1.0f, so an unset time is negative; the setter stores any float
        /// without a range check.
        /// </summary>
        private float _in_historicGameTime = -1.0f;

        /// <summary>
        /// Reads 0 until written.
        /// </summary>
        private int _out_output;

        /// <summary>
        /// Declared first but recorded as field index 3, after the two inputs at 1 and 2.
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1909388539u)]
        public float in_historicGameTime
        {
            get
            {
                return _in_historicGameTime;
            }
            set
            {
                _in_historicGameTime = value;
            }
        }
    }
}
