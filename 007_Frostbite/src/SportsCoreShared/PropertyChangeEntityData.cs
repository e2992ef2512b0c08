/*
 * Extends EntityData with a Realm and a flag, and both properties only read and write their
 * fields.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1541028066)]
    [TypeGuid("fce05386-f0ea-24dc-2fe4-3817c33913ec")]
    [TypeSignature(3250463644)]
    [ArrayGuid("fce05386-f0ea-24dc-2fe4-3817c33913ed")]
    [ArraySignature(3250463644)]
    [ArrayName("PropertyChangeEntityData[]")]
    public class PropertyChangeEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Realm shares its NameHash with DataSelectorEntityData.Realm. A new instance starts with
        /// the enum's zero value and AlwaysFire false.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        private bool _AlwaysFire;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 36)]
        [NameHash(1995852584)]
        public bool AlwaysFire { get => _AlwaysFire; set => _AlwaysFire = value; }
    }

}
