/*
 * Wraps a JourneyImportSettings object in an Asset with its own reflection metadata; Values is the
 * only field.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.JourneyExtensionShared
{
    [TypeInfo(99, 16, 2064)]
    [TypeInternalFlags(96)]
    [NameHash(1698390156)]
    [TypeGuid("09ecc7ff-1a4e-d5f7-f5b3-e727a87f5b27")]
    [TypeSignature(1574389889)]
    [ArrayGuid("09ecc7ff-1a4e-d5f7-f5b3-e727a87f5b28")]
    [ArraySignature(1574389889)]
    [ArrayName("JourneyImportSettingsAsset[]")]
    public class JourneyImportSettingsAsset : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(2301806236)]
        public JourneyImportSettings Values { get { return _Values; } set { _Values = value; } }
        public JourneyImportSettingsAsset() { }

        /// <summary>
        /// Each asset builds its own instance, so Values is not null after construction unless null
        /// is later assigned through the setter.
        /// </summary>
        private JourneyImportSettings _Values = new JourneyImportSettings();
    }
}
