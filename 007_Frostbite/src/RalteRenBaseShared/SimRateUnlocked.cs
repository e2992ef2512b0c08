/*
 * Holds one flag, IsUnlocked, which is stored and read back through a reflected property.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x6b311b26)]
    [TypeGuid("9242da46-350b-1243-600b-02c6478e97be")]
    [TypeSignature(0xd5f024f0)]
    [ArrayGuid("9242da46-350b-1243-600b-02c6478e97bf")]
    [ArraySignature(0xd5f024f0)]
    [ArrayName("SimRateUnlocked[]")]
    public struct SimRateUnlocked
    {
        private bool _IsUnlocked;

        [NameHashAttribute(0x6e9b288e)]
        [FieldTypeInfoAttribute((ushort)0x8147, 0, null)]
        [FieldIndexAttribute(0)]
        public bool IsUnlocked { get { return _IsUnlocked; } set { _IsUnlocked = value; } }

        /// <summary>
        /// Starts the flag at false, which is also what default(SimRateUnlocked) gives, so values
        /// made either way agree.
        /// </summary>
        public SimRateUnlocked()
        {
            _IsUnlocked = false;
        }
    }
}
