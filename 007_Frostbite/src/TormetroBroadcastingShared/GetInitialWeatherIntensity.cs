/*
 * Game query with no inputs and one float result, out_output, held in a private field and read or
 * written unchanged by its property.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2645015883u)]
    [Sdk.Reflection.TypeGuidAttribute("067e49f6-6ba8-5e35-c788-fa7a73ff462a")]
    [Sdk.Reflection.TypeSignatureAttribute(2849417440u)]
    [Sdk.Reflection.ArrayGuidAttribute("067e49f6-6ba8-5e35-c788-fa7a73ff462b")]
    [Sdk.Reflection.ArraySignatureAttribute(2849417440u)]
    [Sdk.Reflection.ArrayNameAttribute("GetInitialWeatherIntensity[]")]
    public class GetInitialWeatherIntensity : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Float rather than int like most results in these queries; it reads 0.0f until set, and
        /// the setter takes any float, including negative values or NaN.
        /// </summary>
        private float _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8267, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1012004814u)]
        public float out_output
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
