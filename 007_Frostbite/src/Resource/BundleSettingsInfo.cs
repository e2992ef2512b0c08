/*
 * Holds a group name and a numeric group identifier in a struct with plain get and set properties
 * over private fields; a new instance starts with a null name and identifier 0.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2821413461)]
    [TypeSignature(3278024888)]
    [TypeGuid("17ad4b52-692e-3a70-266a-94a5fe9de15d")]
    [ArrayGuid("17ad4b52-692e-3a70-266a-94a5fe9de15e")]
    [ArrayName("BundleSettingsInfo[]")]
    [ArraySignature(3278024888)]
    public struct BundleSettingsInfo
    {
        // Fields
        [FieldIndex(1)]
        [NameHash(2889594842)]
        [FieldTypeInfo(231, 0, null)]
        public string GroupName { get { return _GroupName; } set { _GroupName = value; } }
        /// <summary>
        /// GroupIdentifier has index 0 and GroupName index 1, the reverse of their order in the
        /// source.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(3786730181)]
        [FieldTypeInfo(33287, 8, null)]
        public uint GroupIdentifier { get { return _GroupIdentifier; } set { _GroupIdentifier = value; } }

        // Defaults
        public BundleSettingsInfo()
        {
            _GroupName = null;
            _GroupIdentifier = 0;
        }

        // Fields
        private string _GroupName;
        private uint _GroupIdentifier;
    }
}
