/*
 * Wraps one AiTimeData value as the time to pause at, exposed through a get/set property and
 * registered with the reflection system.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)8, (ushort)8)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x5dfd4c0b)]
    [TypeGuid("5ebbe981-4697-7436-7338-f5d586d80e4b")]
    [TypeSignature(0x1890eb04)]
    [ArrayGuid("5ebbe981-4697-7436-7338-f5d586d80e4c")]
    [ArraySignature(0x1890eb04)]
    [ArrayName("PauseAtCmd[]")]
    public struct PauseAtCmd
    {
        private AiTimeData _PauseAtTime;

        [NameHashAttribute(0xf8996cdd)]
        [FieldTypeInfoAttribute((ushort)0x8045, 0, null)]
        [FieldIndexAttribute(0)]
        public AiTimeData PauseAtTime { get { return _PauseAtTime; } set { _PauseAtTime = value; } }

        /// <summary>
        /// Calls the parameterless constructor of AiTimeData; a command made with
        /// default(PauseAtCmd) gets a zeroed time instead.
        /// </summary>
        public PauseAtCmd()
        {
            _PauseAtTime = new AiTimeData();
        }
    }
}
