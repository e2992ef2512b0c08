/*
 * Holds the settings for an area query as a plain EntityData subclass: a geometry transform, a
 * realm, a radius and five flags. Every property reads and writes its own private backing field
 * with no checks, so a value such as a negative Radius is kept exactly as set. The constructor is
 * empty, so all defaults come from the field initializers at the bottom.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    #region AreaQueryEntityData (class)
    /// <summary>
    /// ArraySignature repeats the value of TypeSignature, and ArrayGuid matches TypeGuid except for
    /// its last digit.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(704)]
    [NameHash(796963380)]
    [TypeGuid("a6aa7ac4-a1e9-dcab-2694-82307320981a")]
    [TypeSignature(3444571829)]
    [ArrayGuid("a6aa7ac4-a1e9-dcab-2694-82307320981b")]
    [ArraySignature(3444571829)]
    [ArrayName("AreaQueryEntityData[]")]
    public class AreaQueryEntityData : EntityData
    {
        #region Fields
        /// <summary>
        /// FieldIndex values are given explicitly and do not follow declaration order
        /// (GeometryTransform is 3, Realm is 1), so moving a property in the source does not change
        /// its index.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(53317, 32, null)]
        [NameHash(3280864295)]
        public LinearTransform GeometryTransform
        {
            get { return _GeometryTransform; }
            set { _GeometryTransform = value; }
        }
        
        [FieldIndex(1), FieldTypeInfo(49419, 96, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        
        [FieldIndex(5), FieldTypeInfo(49767, 100, null)]
        [NameHash(1234192038)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        [FieldIndex(7), FieldTypeInfo(49479, 104, null)]
        [NameHash(1228813250)]
        public bool QueryUsingExtraPlayerInDoublePlayerEvent
        {
            get { return _QueryUsingExtraPlayerInDoublePlayerEvent; }
            set { _QueryUsingExtraPlayerInDoublePlayerEvent = value; }
        }
        
        [FieldIndex(6), FieldTypeInfo(49479, 105, null)]
        [NameHash(500833531)]
        public bool UseRadiusWithGeometryTransform
        {
            get { return _UseRadiusWithGeometryTransform; }
            set { _UseRadiusWithGeometryTransform = value; }
        }
        
        [FieldIndex(4), FieldTypeInfo(49479, 106, null)]
        [NameHash(3599167458)]
        public bool UseCharacterEntity
        {
            get { return _UseCharacterEntity; }
            set { _UseCharacterEntity = value; }
        }
        
        [FieldIndex(8), FieldTypeInfo(49479, 107, null)]
        [NameHash(3394973866)]
        public bool OnlyQueryIfOnDifferentTeams
        {
            get { return _OnlyQueryIfOnDifferentTeams; }
            set { _OnlyQueryIfOnDifferentTeams = value; }
        }
        
        [FieldIndex(2), FieldTypeInfo(49479, 108, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Nothing to do here: each default is set by the field initializers.
        /// </summary>
        public AreaQueryEntityData() { }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Initialized with new LinearTransform(), so the property returns a constructed value even
        /// if its setter is never called.
        /// </summary>
        private LinearTransform _GeometryTransform = new LinearTransform();
        /// <summary>
        /// Realm starts as Realm_Server, while Radius has no initializer and stays 0 until set.
        /// </summary>
        private Realm _Realm = Realm.Realm_Server;
        private float _Radius;
        private bool _QueryUsingExtraPlayerInDoublePlayerEvent;
        private bool _UseRadiusWithGeometryTransform;
        private bool _UseCharacterEntity;
        private bool _OnlyQueryIfOnDifferentTeams;
        /// <summary>
        /// Enabled is the only one of the five bool flags that starts true; the other four start
        /// false.
        /// </summary>
        private bool _Enabled = true;
        #endregion
    }
    #endregion
}
