/*
 * Holds the settings that the switch-case entity data types share: a Realm and two trigger flags.
 * Each value is exposed through a property that reads and writes its private field with no checks.
 * IntegerSwitchCaseEntityData and StringSwitchCaseEntityData derive from this class, so any field
 * added here is inherited by both.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [IsAbstract, TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), ArrayGuid("ce7c9aee-07df-61f9-f5ec-a747b937f591"), ArrayName("BaseSwitchCaseEntityData[]"), ArraySignature(0x3FF35472u), TypeGuid("ce7c9aee-07df-61f9-f5ec-a747b937f590"), NameHash(0x77B5337Bu), TypeSignature(0x3FF35472u)]
    public class BaseSwitchCaseEntityData : EntityData
    {
        // Fields
        private Realm _Realm;
        private bool _TriggerOnStart;
        private bool _TriggerOnPropertyChange;
        
        // Properties
        [FieldIndex(1), FieldTypeInfo((ushort)0x810B, (uint)0x20), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// TriggerOnStart has FieldIndex 3 but is listed before TriggerOnPropertyChange (2). The
        /// listing follows the second FieldTypeInfo argument (0x20, 0x24, 0x25), not the field
        /// index.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x24), NameHash(0x63E8116Du)]
        public bool TriggerOnStart { get => this._TriggerOnStart; set => this._TriggerOnStart = value; }
        
        [FieldIndex(2), FieldTypeInfo((ushort)0x8147, (uint)0x25), NameHash(0x9563A01Au)]
        public bool TriggerOnPropertyChange { get => this._TriggerOnPropertyChange; set => this._TriggerOnPropertyChange = value; }
    }
}
