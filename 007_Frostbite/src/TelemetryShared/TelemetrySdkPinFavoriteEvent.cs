/*
 * Carries a favorite pin event as two parallel groups of strings: type1 with its id and name, and
 * type2 with its id and name, each a bare property over a private field. The declarations are
 * shuffled, but FieldIndex runs 3 to 5 for the type1 group and 6 to 8 for the type2 group. The
 * indices, not the source order, give each group its order. No setter checks or changes what it
 * stores.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 312)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3546101090u)]
    [Sdk.Reflection.TypeGuid("01883fae-5b46-11ba-491b-6b74b95c2f07")]
    [Sdk.Reflection.TypeSignature(1004352242u)]
    [Sdk.Reflection.ArrayGuid("01883fae-5b46-11ba-491b-6b74b95c2f08")]
    [Sdk.Reflection.ArraySignature(1004352242u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinFavoriteEvent[]")]
    public class TelemetrySdkPinFavoriteEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// All six data fields are strings and start null. Their FieldTypeInfo second arguments
        /// follow declaration order in steps of 8, 256 to 296, even though their indices do not.
        /// </summary>
        private string _type1;
        private string _type2_name;
        private string _type2;
        private string _type1_id;
        private string _type1_name;
        private string _type2_id;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(1823171267u)]
        public string type1 {
            get => _type1;
            set => _type1 = value;
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(231, 264u, null)]
        [Sdk.Reflection.NameHash(752501577u)]
        public string type2_name {
            get => _type2_name;
            set => _type2_name = value;
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 272u, null)]
        [Sdk.Reflection.NameHash(97051228u)]
        public string type2 {
            get => _type2;
            set => _type2 = value;
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 280u, null)]
        [Sdk.Reflection.NameHash(2688292258u)]
        public string type1_id {
            get => _type1_id;
            set => _type1_id = value;
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 288u, null)]
        [Sdk.Reflection.NameHash(2917839703u)]
        public string type1_name {
            get => _type1_name;
            set => _type1_name = value;
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(231, 296u, null)]
        [Sdk.Reflection.NameHash(2405783991u)]
        public string type2_id {
            get => _type2_id;
            set => _type2_id = value;
        }
        /// <summary>
        /// FieldFlagChanged0 takes index 9, one past the last data field, and the next step, 304,
        /// after the strings. With six data fields it is a byte, as in the other small pin events,
        /// while the classes with more fields here use a ushort or a uint.
        /// </summary>
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33159, 304u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public byte FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
