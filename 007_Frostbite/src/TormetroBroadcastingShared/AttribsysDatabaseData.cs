/*
 * Extends BCSettingsDatabaseData with one reference, whose FieldTypeInfo names
 * AttribsysDataAssetsCollection as its target type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1145590005)]
    [TypeGuid("362ad77e-cef9-aa4d-7bb2-13251e601624")]
    [TypeSignature(881051674)]
    [ArrayGuid("362ad77e-cef9-aa4d-7bb2-13251e601625")]
    [ArraySignature(881051674)]
    [ArrayName("AttribsysDatabaseData[]")]
    public class AttribsysDatabaseData : BCSettingsDatabaseData {
        private PointerRef _AttribsysDataCollection;

        /// <summary>
        /// The setter takes any PointerRef without checking what it points to, so only the
        /// attribute, not the code, ties this field to AttribsysDataAssetsCollection.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 40, typeof(AttribsysDataAssetsCollection))]
        [NameHash(3144809747)]
        public PointerRef AttribsysDataCollection {
            get {
                return _AttribsysDataCollection;
            }
            set {
                _AttribsysDataCollection = value;
            }
        }
    }
}
