/*
 * Game query holding one integer result and no inputs: out_hasPointOfInterest wraps a private
 * field through a property whose getter and setter pass the value straight through.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1193939651u)]
    [Sdk.Reflection.TypeGuidAttribute("42373d8a-0cdb-e6b7-b257-b6ae3d9ec935")]
    [Sdk.Reflection.TypeSignatureAttribute(1679085828u)]
    [Sdk.Reflection.ArrayGuidAttribute("42373d8a-0cdb-e6b7-b257-b6ae3d9ec936")]
    [Sdk.Reflection.ArraySignatureAttribute(1679085828u)]
    [Sdk.Reflection.ArrayNameAttribute("DoesStadiumHavePOI[]")]
    public class DoesStadiumHavePOI : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Starts at 0, the C# default, so reading the result before anything writes it returns 0;
        /// the setter accepts any int, not just 0 and 1.
        /// </summary>
        private int _out_hasPointOfInterest;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(4079332258u)]
        public int out_hasPointOfInterest
        {
            get
            {
                return _out_hasPointOfInterest;
            }
            set
            {
                _out_hasPointOfInterest = value;
            }
        }
    }
}
