/*
 * Node data for a number generator with four ports, Trigger, Min, Max and Y, and two enum
 * settings, Version and Mode, which start at their enums' zero values. Max is created with
 * UnconnectedValue 1, matching the config class's Max default of 1, while the other ports are
 * default-constructed. The NameHash values of Min and Max here equal those of the config class's
 * float fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(704)]
    [NameHash(2740059755u)]
    [TypeGuid("dcff2981-a8aa-5c2f-3958-3b955d996400")]
    [TypeSignature(3450637959u)]
    [ArrayGuid("dcff2981-a8aa-5c2f-3958-3b955d996401")]
    [ArraySignature(3450637959u)]
    [ArrayName("NumberGeneratorNodeData[]")]
    public class NumberGeneratorNodeData : AudioGraphNodeData
    {
        private NumberGeneratorNodeVersion _Version;

        private NumberGeneratorMode _Mode;

        /// <summary>
        /// Y carries FieldIndex 4 though it is declared first; the indices, not declaration order,
        /// number these fields 0 to 5.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 24u, (System.Type)null)]
        [NameHash(1847424879u)]
        public AudioGraphNodePort Y
        {
            get => _Y;
            set => _Y = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(4079931176u)]
        public AudioGraphNodePort Max
        {
            get => _Max;
            set => _Max = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(1056055796u)]
        public AudioGraphNodePort Trigger
        {
            get => _Trigger;
            set => _Trigger = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u, (System.Type)null)]
        [NameHash(1318782178u)]
        public AudioGraphNodePort Min
        {
            get => _Min;
            set => _Min = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49419, 56u, (System.Type)null)]
        [NameHash(792656868u)]
        public NumberGeneratorNodeVersion Version
        {
            get => _Version;
            set => _Version = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49419, 60u, (System.Type)null)]
        [NameHash(3552851902u)]
        public NumberGeneratorMode Mode
        {
            get => _Mode;
            set => _Mode = value;
        }

        private AudioGraphNodePort _Y = new AudioGraphNodePort();

        /// <summary>
        /// Only this port sets UnconnectedValue; Y, Trigger and Min keep whatever
        /// AudioGraphNodePort starts with.
        /// </summary>
        private AudioGraphNodePort _Max = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };

        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        private AudioGraphNodePort _Min = new AudioGraphNodePort();
    }
}
