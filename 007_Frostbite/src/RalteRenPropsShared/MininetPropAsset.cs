/*
 * Extends PropAsset with two delegate-valued members, GetHeight and GetWidth, which are stored and
 * returned as plain struct copies with no extra logic. Their field indices, 13 and 14, continue
 * directly after PropAsset's indices, which run from 1 to 12.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)4077245821)]
    [Sdk.Reflection.TypeGuidAttribute("0e9a1dd3-e4b5-92f2-17b5-22d430a8bbaa")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1227625204)]
    [Sdk.Reflection.ArrayGuidAttribute("0e9a1dd3-e4b5-92f2-17b5-22d430a8bbab")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1227625204)]
    [Sdk.Reflection.ArrayNameAttribute("MininetPropAsset[]")]
    public class MininetPropAsset : PropAsset
    {
        /// <summary>
        /// Until assigned, this holds default(GetHeight), whose FunctionType is null.
        /// </summary>
        private GetHeight _GetHeight;
        /// <summary>
        /// The NameHashAttribute value here matches the one on the GetHeight struct, because both
        /// carry the same name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)913, (uint)128)]
        [Sdk.Reflection.NameHashAttribute((uint)3826850261)]
        public GetHeight GetHeight
        {
            get
            {
                return _GetHeight;
            }
            set
            {
                _GetHeight = value;
            }
        }

        private GetWidth _GetWidth;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)913, (uint)136)]
        [Sdk.Reflection.NameHashAttribute((uint)4277704724)]
        public GetWidth GetWidth
        {
            get
            {
                return _GetWidth;
            }
            set
            {
                _GetWidth = value;
            }
        }
    }
}
