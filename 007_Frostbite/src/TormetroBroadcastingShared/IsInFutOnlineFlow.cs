/*
 * Game query with no inputs and one integer result, out_output, held in a private field that its
 * property reads and writes without checks.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2883449959u)]
    [Sdk.Reflection.TypeGuidAttribute("96a9ce1b-70c1-f4dc-3c5d-e22d8e78278a")]
    [Sdk.Reflection.TypeSignatureAttribute(500036640u)]
    [Sdk.Reflection.ArrayGuidAttribute("96a9ce1b-70c1-f4dc-3c5d-e22d8e78278b")]
    [Sdk.Reflection.ArraySignatureAttribute(500036640u)]
    [Sdk.Reflection.ArrayNameAttribute("IsInFutOnlineFlow[]")]
    public class IsInFutOnlineFlow : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// The result is an int, not a bool as in IsInPenta, so it reads 0 until set and may hold
        /// any value, not only 0 or 1.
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
