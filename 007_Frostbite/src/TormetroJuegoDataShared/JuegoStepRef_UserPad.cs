/*
 * Holds a JuegoStep_UserPad value inside a class that derives from JuegoStepRef, so the user-pad
 * step can be shared by reference. Its flag values (69) match the TypeFlags on the struct, not the
 * 32837 that the other step wrappers use.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 99, Alignment = 8, Size = 88)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 96)]
    [Sdk.Reflection.NameHash(0x0A407525)]
    [Sdk.Reflection.TypeGuid("927f771f-7414-f008-cc3a-148553258b68")]
    [Sdk.Reflection.TypeSignature(0x6EA3B910)]
    [Sdk.Reflection.ArrayGuid("927f771f-7414-f008-cc3a-148553258b69")]
    [Sdk.Reflection.ArraySignature(0x6EA3B910)]
    [Sdk.Reflection.ArrayName("JuegoStepRef_UserPad[]")]
    public class JuegoStepRef_UserPad : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Data is a struct, so each get returns a copy, and scalar edits must be assigned back.
        /// The GamePadStates list inside the struct is a reference, though, so items added through
        /// any copy show up in the stored value too.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 69, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0xD9533EF3)]
        public Frostbite.TormetroJuegoDataShared.JuegoStep_UserPad Data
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
        /// Starts with an empty GamePadStates list from the constructor. A
        /// default(JuegoStep_UserPad) would leave that list null.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoStep_UserPad _Data = new Frostbite.TormetroJuegoDataShared.JuegoStep_UserPad();
    }
}
