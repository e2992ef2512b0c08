/*
 * Declares reflection metadata for an EntityData subtype holding a list of pointer references,
 * which the attribute types as SpatialPrefabBlueprint, plus two unsigned identifiers. Each
 * property reads and writes its backing field directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2774300910)]
    [TypeGuid("e8ad2b94-a05f-c9cc-433e-4fdb34b07314")]
    [TypeSignature(3505644576)]
    [ArrayGuid("e8ad2b94-a05f-c9cc-433e-4fdb34b07315")]
    [ArraySignature(3505644576)]
    [ArrayName("EffectGroupManagerEntityData[]")]
    public class EffectGroupManagerEntityData : EntityData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 32, typeof(SpatialPrefabBlueprint))]
        [NameHash(1182298307)]
        public List<PointerRef> EffectList
        {
            get
            {
                return _EffectList;
            }
            set
            {
                _EffectList = value;
            }
        }

        /// <summary>
        /// Begins as an empty list, so callers can add entries without creating one; calling the
        /// setter replaces the list reference itself.
        /// </summary>
        private List<PointerRef> _EffectList = new List<PointerRef>();

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 40, null)]
        [NameHash(636363311)]
        public uint EffectID
        {
            get
            {
                return _EffectID;
            }
            set
            {
                _EffectID = value;
            }
        }

        /// <summary>
        /// Both unsigned identifiers default to zero.
        /// </summary>
        private uint _EffectID;

        /// <summary>
        /// Uses the same NameHash as ChannelID in EffectsLocatorEntityData, matching the identical
        /// property name.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 44, null)]
        [NameHash(1112236849)]
        public uint ChannelID
        {
            get
            {
                return _ChannelID;
            }
            set
            {
                _ChannelID = value;
            }
        }

        private uint _ChannelID;
    }
}
