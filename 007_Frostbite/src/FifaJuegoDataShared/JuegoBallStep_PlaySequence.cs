/*
 * Holds the parameters of a play-sequence step: a sequence name, an actor index, start and end
 * ticks, and a FieldFlagChanged0 byte. The constructor sets every member explicitly to null or
 * zero, which matches what default(JuegoBallStep_PlaySequence) gives, so both ways of creating an
 * instance start out the same.
 */
using Frostbite.FifaJuegoDataShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x74411DCD)]
    [TypeGuid("dfd9ff69-6e58-be98-aa30-264b30728c8f")]
    [TypeSignature(0xB494566C)]
    [TypeInfo(69, 8, 24)]
    [ArrayGuid("dfd9ff69-6e58-be98-aa30-264b30728c90")]
    [ArraySignature(0xB494566C)]
    [ArrayName("JuegoBallStep_PlaySequence[]")]
    [TypeInternalFlags(32)]
    public struct JuegoBallStep_PlaySequence
    {
        [FieldIndex(0)]
        [NameHash(0x29704E6C)]
        [FieldTypeInfo(231, 0u)]
        public string SequenceName
        {
            get;
            set;
        }

        /// <summary>
        /// EndTickData is declared first but has FieldIndex 3, after StartTickData at 2. Nothing
        /// here compares the two ticks; they are stored exactly as given.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(0xF02EB3B1)]
        [FieldTypeInfo(33255, 8u)]
        public int EndTickData
        {
            get;
            set;
        }

        [FieldIndex(1)]
        [NameHash(0x1D832C1C)]
        [FieldTypeInfo(33255, 12u)]
        public int ActorIndex
        {
            get;
            set;
        }

        [FieldIndex(2)]
        [NameHash(0x0AE80F5D)]
        [FieldTypeInfo(33255, 16u)]
        public int StartTickData
        {
            get;
            set;
        }

        [FieldIndex(4)]
        [NameHash(0x0135776B)]
        [FieldTypeInfo(33159, 20u)]
        public byte FieldFlagChanged0
        {
            get;
            set;
        }

        public JuegoBallStep_PlaySequence()
        {
            // SequenceName starts null, not empty, so readers have to handle null before using it
            // as a name.
            SequenceName = null;
            EndTickData = 0;
            ActorIndex = 0;
            StartTickData = 0;
            FieldFlagChanged0 = 0;
        }
    }
}
