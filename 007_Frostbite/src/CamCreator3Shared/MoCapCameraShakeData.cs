/*
 * Names one shake and holds its ShakeEntry samples; MoCapCameraShakeDataCollection.Shakes refers
 * to instances of this type.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xF5F5AD39)]
    [TypeGuid("b6178a3f-d8a3-eee6-9c7e-cd6c82037cd1")]
    [TypeSignature(0xDA8A86F9)]
    [ArrayGuid("b6178a3f-d8a3-eee6-9c7e-cd6c82037cd2")]
    [ArraySignature(0xDA8A86F9)]
    [ArrayName("MoCapCameraShakeData[]")]
    public class MoCapCameraShakeData : DataContainer
    {
        private string _Name;
        /// <summary>
        /// Kept in whatever order callers add entries; nothing here sorts by ShakeEntry.Time or
        /// rejects duplicate times. Items are structs, so an edited copy must be written back by
        /// index.
        /// </summary>
        private List<ShakeEntry> _Entries = new List<ShakeEntry>();

        [FieldIndex(0), NameHash(0x4E30EE73)]
        [FieldTypeInfo(0x00E7, 0x18)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1), NameHash(0x16893E35)]
        [FieldTypeInfo(0x0089, 0x20)]
        public List<ShakeEntry> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }
    }
}
