/*
 * Game query whose only member is an integer result, out_output, kept in a private field behind a
 * pass-through property; it takes no inputs.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3117318854u)]
    [Sdk.Reflection.TypeGuidAttribute("77796d0c-e155-9ce1-af39-1b3825c8f507")]
    [Sdk.Reflection.TypeSignatureAttribute(935579982u)]
    [Sdk.Reflection.ArrayGuidAttribute("77796d0c-e155-9ce1-af39-1b3825c8f508")]
    [Sdk.Reflection.ArraySignatureAttribute(935579982u)]
    [Sdk.Reflection.ArrayNameAttribute("IsInOnline[]")]
    public class IsInOnline : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Reads 0 until written; the same int result and name hash appear in IsInFutOnlineFlow, so
        /// the two classes differ only in type name and type attributes.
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
