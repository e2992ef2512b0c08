/*
 * Holds a JuegoStep_Marking value inside a class that derives from JuegoStepRef, so marking-step
 * settings can be shared by reference. The reflection attributes describe the type and its one
 * Data member.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 99, Alignment = 8, Size = 56)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 224)]
    [Sdk.Reflection.NameHash(0x47A57B7D)]
    [Sdk.Reflection.TypeGuid("d9efea46-ac26-1111-4c8e-a8296c38de42")]
    [Sdk.Reflection.TypeSignature(0x1B6349B1)]
    [Sdk.Reflection.ArrayGuid("d9efea46-ac26-1111-4c8e-a8296c38de43")]
    [Sdk.Reflection.ArraySignature(0x1B6349B1)]
    [Sdk.Reflection.ArrayName("JuegoStepRef_Marking[]")]
    public class JuegoStepRef_Marking : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Data is a struct, so each get returns a copy. Change IsPressing or any other field on a
        /// local copy, then assign the whole value back; obj.Data.IsPressing = true does not
        /// compile.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0xD9533EF3)]
        public Frostbite.TormetroJuegoDataShared.JuegoStep_Marking Data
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
        /// Uses the struct's constructor, so Urgency starts at 1 rather than the 0 that default
        /// would give.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoStep_Marking _Data = new Frostbite.TormetroJuegoDataShared.JuegoStep_Marking();
    }
}
