/*
 * Holds the four ports X, Y, Min and Max, each created at construction so that none starts null.
 * The type only stores the ports; each setter replaces its port when AudioGraphNodePort.Equals
 * reports a difference.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(3870732505)]
    [TypeGuid("ecc58549-dad4-18ac-a713-b92b50c85de7")]
    [TypeSignature(1443798276)]
    [ArrayGuid("ecc58549-dad4-18ac-a713-b92b50c85de8")]
    [ArraySignature(1443798276)]
    [ArrayName("MinMaxNodeData[]")]
    public class MinMaxNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Declaration order is Min, X, Y, Max, but FieldIndex runs X 0, Y 1, Max 2, Min 3; the two
        /// orders differ, so reordering these declarations leaves the indices unchanged.
        /// </summary>
        private AudioGraphNodePort _Min = new AudioGraphNodePort();

        private AudioGraphNodePort _X = new AudioGraphNodePort();

        private AudioGraphNodePort _Y = new AudioGraphNodePort();

        private AudioGraphNodePort _Max = new AudioGraphNodePort();

        [FieldIndex(3), FieldTypeInfo(32837, 24, null), NameHash(1318782178)]
        public AudioGraphNodePort Min
        {
            get => _Min;
            set
            {
                // An equal port keeps the existing instance, and an unequal one, including null,
                // replaces it.
                if (!_Min.Equals(value))
                {
                    _Min = value;
                }
            }
        }

        [FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(2743535073)]
        public AudioGraphNodePort X
        {
            get => _X;
            set
            {
                if (!_X.Equals(value))
                {
                    _X = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(32837, 40, null), NameHash(1847424879)]
        public AudioGraphNodePort Y
        {
            get => _Y;
            set
            {
                if (!_Y.Equals(value))
                {
                    _Y = value;
                }
            }
        }

        [FieldIndex(2), FieldTypeInfo(32837, 48, null), NameHash(4079931176)]
        public AudioGraphNodePort Max
        {
            get => _Max;
            set
            {
                if (!_Max.Equals(value))
                {
                    _Max = value;
                }
            }
        }
    }
}
