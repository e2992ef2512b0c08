/*
 * Defines a MessageCenter message carrying one signed countdown value, reflected for the engine,
 * with nothing but a plain accessor.
 */
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2643185260u)]
    [TypeGuid("13a9ce9a-21a9-9edf-4e0e-c1033d6989fa")]
    [TypeSignature(938728270u)]
    [ArrayGuid("13a9ce9a-21a9-9edf-4e0e-c1033d6989fb")]
    [ArraySignature(938728270u)]
    [ArrayName("GalmelinCountdownUpdate[]")]
    public class GalmelinCountdownUpdate : MessageCenter_MessageBase
    {
        /// <summary>
        /// Signed int with no range check, so negative values are accepted, and a new message holds
        /// 0 until set.
        /// </summary>
        private int _CountdownValue;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(3615925778u)]
        public int CountdownValue
        {
            get { return _CountdownValue; }
            set { _CountdownValue = value; }
        }
    }

}
