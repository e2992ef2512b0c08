/*
 * Holds a reference to an HDR setting and a flag for applying it on creation. Each is stored and
 * returned unchanged by its property.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 48
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(3719852118U)]
    [global::Sdk.Reflection.TypeGuid("fa7eb8d5-20cf-cdd6-812b-b123f4c9d0b1")]
    [global::Sdk.Reflection.TypeSignature(3414169017U)]
    [global::Sdk.Reflection.ArrayGuid("fa7eb8d5-20cf-cdd6-812b-b123f4c9d0b2")]
    [global::Sdk.Reflection.ArraySignature(3414169017U)]
    [global::Sdk.Reflection.ArrayName("SoundHdrEntityData[]")]
    public class SoundHdrEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The target type Frostbite.AudioClient.HdrSetting appears only in the FieldTypeInfo
        /// attribute on HdrSetting. The PointerRef carries no type of its own, and assignments are
        /// not checked against it.
        /// </summary>
        private Sdk.Ebx.PointerRef _HdrSetting;
        /// <summary>
        /// The flag has no initializer, so the property reads false until set.
        /// </summary>
        private bool _ApplySettingOnCreation;
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(Frostbite.AudioClient.HdrSetting))]
        [global::Sdk.Reflection.NameHash(3167191178U)]
        public Sdk.Ebx.PointerRef HdrSetting
        {
            get
            {
                return this._HdrSetting;
            }
            set
            {
                this._HdrSetting = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [global::Sdk.Reflection.NameHash(1383037297U)]
        public bool ApplySettingOnCreation
        {
            get
            {
                return this._ApplySettingOnCreation;
            }
            set
            {
                this._ApplySettingOnCreation = value;
            }
        }
    }
}
