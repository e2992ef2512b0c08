/*
 * Configures a state-stream round-trip entity with a Realm and a RoundTripCount. Both are plain
 * get/set pairs over backing fields with no range checks, so zero or any other uint can be
 * assigned to the count.
 */
using Jallara.Reflection;

namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(3394587842u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeGuid("c3542875-a60c-00aa-85c3-7084b21b99a7")]
    [Sdk.Reflection.TypeSignature(2636784653u)]
    [Sdk.Reflection.ArrayGuid("c3542875-a60c-00aa-85c3-7084b21b99a8")]
    [Sdk.Reflection.ArraySignature(2636784653u)]
    [Sdk.Reflection.ArrayName("StateStreamRoundTripEntityData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]

    #endregion
    public class StateStreamRoundTripEntityData : global::Frostbite.Entity.EntityData
    {
        #region -- Fields --

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32)]
        [Sdk.Reflection.NameHash(1006414986u)]
        [Sdk.Reflection.FieldIndex(1)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Has no initializer, so Realm starts at the enum's zero value. The other entity data
        /// classes here give Realm an explicit default.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;

        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)36)]
        [Sdk.Reflection.NameHash(1991359918u)]
        [Sdk.Reflection.FieldIndex(2)]
        public uint RoundTripCount
        {
            get
            {
                return _RoundTripCount;
            }
            set
            {
                _RoundTripCount = value;
            }
        }
        /// <summary>
        /// Defaults to 1 rather than the 0 a uint field would otherwise hold; no code in this class
        /// reads or changes it.
        /// </summary>
        private uint _RoundTripCount = 1;

        #endregion
    }
}
