/*
 * Game query that takes nothing in and holds one bool result, out_output, in a private field that
 * its property reads and writes directly.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3291870761u)]
    [Sdk.Reflection.TypeGuidAttribute("2d9d5cdc-982f-30cc-13b3-abe6c7bbc0dd")]
    [Sdk.Reflection.TypeSignatureAttribute(3764238779u)]
    [Sdk.Reflection.ArrayGuidAttribute("2d9d5cdc-982f-30cc-13b3-abe6c7bbc0de")]
    [Sdk.Reflection.ArraySignatureAttribute(3764238779u)]
    [Sdk.Reflection.ArrayNameAttribute("IsPlatformNXG5[]")]
    public class IsPlatformNXG5 : Frostbite.BroadcastingShared.BCGameQuery
    {
        /// <summary>
        /// Reads false until set; the getter and setter add no checks, and the result property has
        /// the same name hash, 1012004814, as the one in IsPlatformNX.
        /// </summary>
        private bool _out_output;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1012004814u)]
        public bool out_output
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
