/*
 * Stores the reflected settings of a character-in-vehicle scenario entity. Each property reads and
 * writes its own backing field as given, with no checks. The attributes give each field an index
 * and a name hash. Nothing here ties the fields together; what the -1 identifiers or the Enabled
 * flag mean is decided by whatever code reads this object.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(99021964u)]
    [Sdk.Reflection.TypeGuid("b45f9665-1f05-3627-a9dd-b2aa4b786a45")]
    [Sdk.Reflection.TypeSignature(481452253u)]
    [Sdk.Reflection.ArrayGuid("b45f9665-1f05-3627-a9dd-b2aa4b786a46")]
    [Sdk.Reflection.ArraySignature(481452253u)]
    [Sdk.Reflection.ArrayName("CharacterInVehicleScenarioEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class CharacterInVehicleScenarioEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Each instance gets its own AntRef object, so ScenarioAntRef is not null on a new object,
        /// and two instances share one only if the setter assigns the same reference to both.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _ScenarioAntRef = new Frostbite.AnimationBase.AntRef();
        
        /// <summary>
        /// Defaults to the client-and-server realm; ObjectHighlightEntityData's realm field instead
        /// starts at the enum's zero value.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        
        /// <summary>
        /// The four identifiers start at -1 rather than 0, so an untouched identifier can be told
        /// apart from one set to 0.
        /// </summary>
        private int _PartId = -1;
        
        private int _ScenarioId = -1;
        
        private int _LevelId = -1;
        
        private int _ActorId = -1;
        
        private bool _Enabled = true;
        
        /// <summary>
        /// FieldIndex does not follow declaration order: ScenarioAntRef is field 2 and Realm,
        /// declared after it, is field 1, so walking fields by index gives a different order than
        /// the source.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHash(3180338063u)]
        public Frostbite.AnimationBase.AntRef ScenarioAntRef
        {
            get
            {
                return this._ScenarioAntRef;
            }
            set
            {
                this._ScenarioAntRef = value;
            }
        }
        
        /// <summary>
        /// This name hash matches the Realm property of ObjectHighlightEntityData, so the same
        /// field name gives the same hash in both types.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 52u, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 56u, null)]
        [Sdk.Reflection.NameHash(3425104991u)]
        public int PartId
        {
            get
            {
                return this._PartId;
            }
            set
            {
                this._PartId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 60u, null)]
        [Sdk.Reflection.NameHash(861138773u)]
        public int ScenarioId
        {
            get
            {
                return this._ScenarioId;
            }
            set
            {
                this._ScenarioId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 64u, null)]
        [Sdk.Reflection.NameHash(1029870510u)]
        public int LevelId
        {
            get
            {
                return this._LevelId;
            }
            set
            {
                this._LevelId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 68u, null)]
        [Sdk.Reflection.NameHash(4212698860u)]
        public int ActorId
        {
            get
            {
                return this._ActorId;
            }
            set
            {
                this._ActorId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 72u, null)]
        [Sdk.Reflection.NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
    }
}
