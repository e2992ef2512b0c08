/*
 * Stores the reflected settings of an object-highlight entity, with each property reading and
 * writing its own backing field without checks. No field has an initializer, so a new object
 * starts with Index 0, Enable false, and the zero values of the Realm and LocalPlayerId types.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(827226491u)]
    [Sdk.Reflection.TypeGuid("5d1ca6bc-71d5-21e3-8e52-31df64b6e0a7")]
    [Sdk.Reflection.TypeSignature(3978972390u)]
    [Sdk.Reflection.ArrayGuid("5d1ca6bc-71d5-21e3-8e52-31df64b6e0a8")]
    [Sdk.Reflection.ArraySignature(3978972390u)]
    [Sdk.Reflection.ArrayName("ObjectHighlightEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfo((ushort)137)]
    public class ObjectHighlightEntityData : Frostbite.Entity.EntityData
    {
        private int _Index;
        
        private Frostbite.Core.Realm _Realm;
        
        private Frostbite.Core.LocalPlayerId _PlayerId;
        
        private bool _Enable;
        
        /// <summary>
        /// Index is declared first but carries FieldIndex 4; by index the order is Realm 1, Enable
        /// 2, PlayerId 3, Index 4.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 32u, null)]
        [Sdk.Reflection.NameHash(3891329706u)]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 36u, null)]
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
        
        /// <summary>
        /// The getter returns the last LocalPlayerId assigned, or that type's default value if none
        /// was assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49419, 40u, null)]
        [Sdk.Reflection.NameHash(1646638844u)]
        public Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }
        
        /// <summary>
        /// Left unassigned this reads false, unlike the Enabled field of
        /// CharacterInVehicleScenarioEntityData, which starts true.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49479, 44u, null)]
        [Sdk.Reflection.NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }
    }
}
