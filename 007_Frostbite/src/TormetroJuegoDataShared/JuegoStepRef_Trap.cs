/*
 * Holds a JuegoStep_Trap value inside a class that derives from JuegoStepRef, so trap-step
 * settings can be passed by reference. The reflection attributes describe the type and its Data
 * member.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 99, Alignment = 8, Size = 56)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 224)]
    [Sdk.Reflection.NameHash(0x0C306720)]
    [Sdk.Reflection.TypeGuid("97d5d8c6-274b-9184-8e34-d83378106b95")]
    [Sdk.Reflection.TypeSignature(0xB3878EF5)]
    [Sdk.Reflection.ArrayGuid("97d5d8c6-274b-9184-8e34-d83378106b96")]
    [Sdk.Reflection.ArraySignature(0xB3878EF5)]
    [Sdk.Reflection.ArrayName("JuegoStepRef_Trap[]")]
    public class JuegoStepRef_Trap : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Data is a struct, so the getter hands back a copy. Change SkillMoveType or another field
        /// on a local copy and then assign it back; writing through the property does not compile.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0xD9533EF3)]
        public Frostbite.TormetroJuegoDataShared.JuegoStep_Trap Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// The explicit new runs the struct's constructor, so Urgency is 1 and SkillMoveType is
        /// SkillMoveType_Unknown from the start.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoStep_Trap _Data = new Frostbite.TormetroJuegoDataShared.JuegoStep_Trap();
    }
}
