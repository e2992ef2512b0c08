/*
 * Holds a list of references for a sound-pause entity, with MixGroup named as the element type in
 * the reflection attribute.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    using System.Collections.Generic;
    // Size: 40
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2501432802U)]
    [global::Sdk.Reflection.TypeGuid("83841bfa-954c-912e-36e0-9d87f28cc88b")]
    [global::Sdk.Reflection.TypeSignature(3328606118U)]
    [global::Sdk.Reflection.ArrayGuid("83841bfa-954c-912e-36e0-9d87f28cc88c")]
    [global::Sdk.Reflection.ArraySignature(3328606118U)]
    [global::Sdk.Reflection.ArrayName("SoundPauseEntityData[]")]
    public class SoundPauseEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The list starts as a new empty instance, so the getter on a fresh object does not return
        /// null. The setter replaces the instance with whatever it is given, null included. The
        /// getter hands out that same list, so adding or removing through it changes this object
        /// directly.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _ExclusionList = new List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// Nothing checks that added PointerRefs refer to MixGroup instances, and duplicate entries
        /// are kept as added.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 32U, typeof(MixGroup))]
        [global::Sdk.Reflection.NameHash(1252640643U)]
        public List<Sdk.Ebx.PointerRef> ExclusionList
        {
            get
            {
                return this._ExclusionList;
            }
            set
            {
                this._ExclusionList = value;
            }
        }
    }
}
