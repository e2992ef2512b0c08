/*
 * Holds a JuegoStep_FreeMove value inside a class that derives from JuegoStepRef, so the step's
 * settings can be passed around by reference. The reflection attributes describe the type and its
 * single Data member.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.TormetroJuegoDataShared
{
    [Sdk.Reflection.TypeInfo(TypeFlags = 99, Alignment = 8, Size = 64)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 224)]
    [Sdk.Reflection.NameHash(0xD85BD646)]
    [Sdk.Reflection.TypeGuid("6a162e50-a6c5-8a0f-e12b-17f51bbf3e2b")]
    [Sdk.Reflection.TypeSignature(0x19DF487E)]
    [Sdk.Reflection.ArrayGuid("6a162e50-a6c5-8a0f-e12b-17f51bbf3e2c")]
    [Sdk.Reflection.ArraySignature(0x19DF487E)]
    [Sdk.Reflection.ArrayName("JuegoStepRef_FreeMove[]")]
    public class JuegoStepRef_FreeMove : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Data is a struct, so the getter returns a copy. Read it, change the copy, then assign it
        /// back: writing obj.Data.Urgency directly does not compile, and editing a local copy alone
        /// leaves the stored value unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(Index = 1)]
        [Sdk.Reflection.FieldTypeInfo(Flags: 32837, TypeOffset = 32)]
        [Sdk.Reflection.NameHashAttribute(0xD9533EF3)]
        public Frostbite.TormetroJuegoDataShared.JuegoStep_FreeMove Data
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
        /// Built with the struct's constructor rather than left as default, so a new wrapper starts
        /// with Urgency 1 instead of 0.
        /// </summary>
        private Frostbite.TormetroJuegoDataShared.JuegoStep_FreeMove _Data = new Frostbite.TormetroJuegoDataShared.JuegoStep_FreeMove();
    }
}
