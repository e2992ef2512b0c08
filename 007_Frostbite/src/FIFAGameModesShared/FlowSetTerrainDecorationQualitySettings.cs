/*
 * Defines a message derived from MessageCenter_MessageBase carrying one integer Quality, read and
 * written directly through its property with no range check.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x940db64c)]
    [TypeGuid("64147b57-3339-ea8a-c83d-56820b63e142")]
    [TypeSignature(0xe8af79a6)]
    [ArrayGuid("64147b57-3339-ea8a-c83d-56820b63e143")]
    [ArraySignature(0xe8af79a6)]
    [ArrayName("FlowSetTerrainDecorationQualitySettings[]")]
    public class FlowSetTerrainDecorationQualitySettings : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0, so an unset Quality is sent as 0; its NameHash matches the Quality
        /// property of FlowSetTerrainQualitySettings.
        /// </summary>
        private int _Quality;

        [FieldIndex(1), FieldTypeInfo(33255, 0x20, null), NameHash(0x220a8233)]
        public int Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }
    }
}
