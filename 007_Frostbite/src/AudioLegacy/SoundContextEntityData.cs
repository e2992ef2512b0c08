/*
 * Holds a sound-context entity's settings: a reference to a context group and an
 * activate-on-creation flag, both kept by plain pass-through properties. The flag reuses the
 * NameHash of the same-named field in MixerEntityData but takes FieldIndex 2 here, not 1.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 48
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(424742224U)]
    [global::Sdk.Reflection.TypeGuid("8ce266be-219d-1ce9-49cc-36ca6da8a06c")]
    [global::Sdk.Reflection.TypeSignature(384736424U)]
    [global::Sdk.Reflection.ArrayGuid("8ce266be-219d-1ce9-49cc-36ca6da8a06d")]
    [global::Sdk.Reflection.ArraySignature(384736424U)]
    [global::Sdk.Reflection.ArrayName("SoundContextEntityData[]")]
    public class SoundContextEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// SoundContextGroupData is named only by the FieldTypeInfo attribute on ContextGroup. The
        /// PointerRef itself carries no type, and the setter checks nothing.
        /// </summary>
        private Sdk.Ebx.PointerRef _ContextGroup;
        /// <summary>
        /// The flag has no initializer, so it reads false until assigned.
        /// </summary>
        private bool _ActivateOnCreation;
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(SoundContextGroupData))]
        [global::Sdk.Reflection.NameHash(51674562U)]
        public Sdk.Ebx.PointerRef ContextGroup
        {
            get
            {
                return this._ContextGroup;
            }
            set
            {
                this._ContextGroup = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [global::Sdk.Reflection.NameHash(2633402932U)]
        public bool ActivateOnCreation
        {
            get
            {
                return this._ActivateOnCreation;
            }
            set
            {
                this._ActivateOnCreation = value;
            }
        }
    }
}
