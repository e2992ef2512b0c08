/*
 * Groups a ulong RuntimeState, a file type enum, a signal format enum and two bool switches into
 * one value laid out at offsets 0, 8, 12, 16 and 17. Each property reads or writes its private
 * field directly. Taken in offset order, the FieldIndex numbers run 3, 0, 2, 4, 1, so they are
 * tied to each field's name rather than its position.
 */
#pragma warning disable CS1591
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(32837, 8, (ushort)24)]
    [TypeInternalFlags(32)]
    [NameHash(3595156520)]
    [TypeGuid("7ad6dc9b-e15c-d5ca-97bf-e5d50e25f58d")]
    [TypeSignature(0x906CD751)]
    [ArrayGuid("7ad6dc9b-e15c-d5ca-97bf-e5d50e25f58e")]
    [ArraySignature(0x906CD751)]
    [ArrayName("FileWriterOutputNodeState[]")]
    public struct FileWriterOutputNodeState
    {
        private ulong _RuntimeState;
        private FileWriterOutputNodeFileType _FileType;
        private AudioBase.AudioSignalFormat _SignalFormat;
        private bool _IsEnabled;
        /// <summary>
        /// Sits one byte after IsEnabled at offset 17, so the two bools share the word that follows
        /// SignalFormat.
        /// </summary>
        private bool _AppendCurrentTime;

        /// <summary>Offset 0</summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33351, 0, null)]
        [NameHash(0x3718D5EF)]
        public ulong RuntimeState
        {
            get => _RuntimeState;
            set => _RuntimeState = value;
        }
        /// <summary>Offset 8</summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(0xBD120183)]
        public FileWriterOutputNodeFileType FileType
        {
            get => _FileType;
            set => _FileType = value;
        }
        /// <summary>Offset 12</summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(0x266A4D10)]
        public AudioBase.AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set => _SignalFormat = value;
        }
        /// <summary>Offset 16</summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 16, null)]
        [NameHash(0x3C049677)]
        public bool IsEnabled
        {
            get => _IsEnabled;
            set => _IsEnabled = value;
        }
        /// <summary>Offset 17</summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 17, null)]
        [NameHash(0x953788AD)]
        public bool AppendCurrentTime
        {
            get => _AppendCurrentTime;
            set => _AppendCurrentTime = value;
        }

        /// <summary>
        /// Starts the value disabled, with no time appended, a Wave file type and an Unknown signal
        /// format. default(FileWriterOutputNodeState) instead leaves both enums at whichever member
        /// has value 0, which need not be these.
        /// </summary>
        public FileWriterOutputNodeState()
        {
            _RuntimeState = 0ul;
            _IsEnabled = false;
            _AppendCurrentTime = false;
            _FileType = FileWriterOutputNodeFileType.FileWriterOutputNodeFileType_Wave;
            _SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}
#pragma warning restore CS1591
