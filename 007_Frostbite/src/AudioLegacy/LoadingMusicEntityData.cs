/*
 * Holds three settings of a loading-music entity: a bundle identifier string, a sound Guid and a
 * load-on-creation flag. Each setting is stored and returned unchanged by its property.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    // Size: 64
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1812189316U)]
    [global::Sdk.Reflection.TypeGuid("2b88f6c1-503e-92b9-2943-400ab654a255")]
    [global::Sdk.Reflection.TypeSignature(2429668898U)]
    [global::Sdk.Reflection.ArrayGuid("2b88f6c1-503e-92b9-2943-400ab654a256")]
    [global::Sdk.Reflection.ArraySignature(2429668898U)]
    [global::Sdk.Reflection.ArrayName("LoadingMusicEntityData[]")]
    public class LoadingMusicEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// BundleUniqueId has no initializer, so it is null until assigned. The setter also accepts
        /// null or empty strings, so readers must handle both.
        /// </summary>
        private string _BundleUniqueId;
        /// <summary>
        /// SoundGuid starts at default(Guid), and _LoadOnCreation starts at false. Guid is a value
        /// type, so the getter returns a copy, and only assigning the property changes the stored
        /// value.
        /// </summary>
        private Guid _SoundGuid;
        private bool _LoadOnCreation;
        
        /// <summary>
        /// The field indices are SoundGuid 1, BundleUniqueId 2 and LoadOnCreation 3, which does not
        /// match declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)231, 32U, null)]
        [global::Sdk.Reflection.NameHash(3173213543U)]
        public string BundleUniqueId
        {
            get
            {
                return this._BundleUniqueId;
            }
            set
            {
                this._BundleUniqueId = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33447, 40U, null)]
        [global::Sdk.Reflection.NameHash(3263402908U)]
        public Guid SoundGuid
        {
            get
            {
                return this._SoundGuid;
            }
            set
            {
                this._SoundGuid = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 56U, null)]
        [global::Sdk.Reflection.NameHash(930500440U)]
        public bool LoadOnCreation
        {
            get
            {
                return this._LoadOnCreation;
            }
            set
            {
                this._LoadOnCreation = value;
            }
        }
    }
}
