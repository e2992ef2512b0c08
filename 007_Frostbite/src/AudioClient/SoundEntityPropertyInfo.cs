/*
 * Describes one sound entity property as a value type with a uint Hash and an IsEvent flag. It is
 * the element type of the input and output lists on SoundEntityCommonData.
 */
using Sdk.Reflection;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)8), TypeInternalFlags((ushort)32), NameHash((uint)2653630908u), TypeGuid("2ab8f074-1a39-8d65-f74d-3e8e76ee5b23"), TypeSignature((int)1286724717u), ArrayGuid("2ab8f074-1a39-8d65-f74d-3e8e76ee5b24"), ArraySignature((int)1286724717u), ArrayName("SoundEntityPropertyInfo[]")]
    public struct SoundEntityPropertyInfo
    {
        /// <summary>
        /// Being a struct, each copy carries its own Hash and IsEvent. Changing a copy leaves the
        /// original unchanged.
        /// </summary>
        private uint _Hash;
        private bool _IsEvent;

        [FieldIndex((int)0), FieldTypeInfo((ushort)33287, (uint)0), NameHash((uint)3943787645u)]
        public uint Hash
        {
            get
            {
                return _Hash;
            }
            set
            {
                _Hash = value;
            }
        }

        [FieldIndex((int)1), FieldTypeInfo((ushort)33095, (uint)4), NameHash((uint)444133447u)]
        public bool IsEvent
        {
            get
            {
                return _IsEvent;
            }
            set
            {
                _IsEvent = value;
            }
        }

        /// <summary>
        /// The explicit constructor runs for new SoundEntityPropertyInfo(), but not for default
        /// values or new array slots. Either way the result is a zero hash and false.
        /// </summary>
        public SoundEntityPropertyInfo()
        {
            _Hash = 0;
            _IsEvent = false;
        }
    }
}
