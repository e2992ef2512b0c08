/*
 * Describes an audio graph node that refers to an OutputNodeData and exposes one port,
 * RmsAmplitude, which is created up front so a new node never holds a null port. Output has index
 * 0 at offset 24 and the port has index 1 at offset 32, and both setters store values unchanged.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x3FAE806F)]
    [TypeGuid("166f36c5-4bd8-029f-d570-9d410dcc23c7")]
    [TypeSignature(0xE700CF0C)]
    [ArrayGuid("166f36c5-4bd8-029f-d570-9d410dcc23c8")]
    [ArraySignature(0xE700CF0C)]
    [ArrayName("OutputInfoNodeData[]")]
    public class OutputInfoNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Starts as the default PointerRef; the pReferenceType on its property types it to
        /// OutputNodeData.
        /// </summary>
        private PointerRef _Output;
        private AudioGraphNodePort _RmsAmplitude = new AudioGraphNodePort();

        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0x63, pOffset: 24, pReferenceType: typeof(OutputNodeData)), NameHash(0x94AF4A2E)]
        public PointerRef Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0x8045, pOffset: 32), NameHash(0xF7FAA7A2)]
        public AudioGraphNodePort RmsAmplitude
        {
            get
            {
                return _RmsAmplitude;
            }
            set
            {
                _RmsAmplitude = value;
            }
        }
    }
}
