/*
 * Defines a message derived from MessageCenter_MessageBase carrying one integer Quality, read and
 * written directly through its property with no range check.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x68721736)]
    [TypeGuid("410216bf-06e1-1441-b592-b5535dd66d45")]
    [TypeSignature(0x468a3fd6)]
    [ArrayGuid("410216bf-06e1-1441-b592-b5535dd66d46")]
    [ArraySignature(0x468a3fd6)]
    [ArrayName("FlowSetTerrainQualitySettings[]")]
    public class FlowSetTerrainQualitySettings : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Defaults to 0, so an unset Quality is sent as 0; the same NameHash is used by
        /// FlowSetTerrainDecorationQualitySettings.Quality.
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
