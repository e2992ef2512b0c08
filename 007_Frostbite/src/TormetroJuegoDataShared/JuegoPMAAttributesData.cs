/*
 * Pairs one actor, identified by an ActorId, with a list of PlayerAttribute values in a
 * reflection-described struct. JuegoSkillGameSetupData keeps a list of these in
 * PlayerPMAAttributes. Both fields are exposed through plain get/set properties with no checks.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(TypeFlags.TypeFlag_Struct | TypeFlags.TypeFlag_AutoReg | TypeFlags.TypeFlag_AsArray, 8, 24)]
    [TypeInternalFlags(TypeInternalFlags.Internal_TypeFlag_Exported)]
    [NameHash(2421037219u)]
    [TypeGuid("b762486d-4c32-9e4e-29a4-777224d6f837")]
    [TypeSignature(214670385u)]
    [ArrayGuid("b762486d-4c32-9e4e-29a4-777224d6f838")]
    [ArraySignature(214670385u)]
    [ArrayName("JuegoPMAAttributesData[]")]
    public struct JuegoPMAAttributesData
    {
        /// <summary>
        /// This list is created only when the parameterless constructor runs, so
        /// default(JuegoPMAAttributesData) leaves it null. A copy of the struct shares this same
        /// list, so Add on a copy also changes the original.
        /// </summary>
        private List<PlayerAttribute> _Attributes = new List<PlayerAttribute>();
        private ActorId _ActorId = new ActorId();

        public JuegoPMAAttributesData()
        {
        }

        [FieldIndex(1)]
        [FieldTypeInfo(TypeFlags.ArrayTypeMask, 0u)]
        [NameHash(2949194888u)]
        public List<PlayerAttribute> Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(TypeFlags.TypeFlag_CompositeAsset | TypeFlags.TypeFlag_ManualReg, 8u)]
        [NameHash(4212698860u)]
        public ActorId ActorId
        {
            get
            {
                return _ActorId;
            }
            set
            {
                _ActorId = value;
            }
        }
    }
}
