/*
 * Models a path pin event with eighteen data properties: fourteen strings followed by
 * scroll_percent, step_duration, discount_price and price, plus a uint FieldFlagChanged0. Each
 * property is a bare accessor over its own field, and no value is range-checked. scroll_percent,
 * the prices and step_duration keep whatever is assigned, negative floats included. FieldIndex
 * covers 3 to 21 without gaps but is scattered relative to declaration order.
 */
namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// TypeInfo's third argument, 392, is 8 past price's 384, the last FieldTypeInfo position in
    /// this class.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 392)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1971862561u)]
    [Sdk.Reflection.TypeGuid("bec57a06-3d17-023b-230e-775a4ca4b61c")]
    [Sdk.Reflection.TypeSignature(3747575328u)]
    [Sdk.Reflection.ArrayGuid("bec57a06-3d17-023b-230e-775a4ca4b61d")]
    [Sdk.Reflection.ArraySignature(3747575328u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinPathEvent[]")]
    public class TelemetrySdkPinPathEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The fourteen string fields step the FieldTypeInfo second argument by 8 from 256 to 360.
        /// The three floats, the uint and FieldFlagChanged0 then step by 4 from 368 to 384.
        /// </summary>
        private string _category;
        private string _visit_id;
        private string _name;
        private string _type;
        private string _discount_type;
        private string _store;
        private string _prev_step;
        private string _cur_step;
        private string _status;
        private string _object_type;
        private string _currency_name;
        private string _discount_id;
        private string _object_id;
        private string _source;
        /// <summary>
        /// scroll_percent is declared first among the numeric fields but indexed 20, the last data
        /// index.
        /// </summary>
        private float _scroll_percent;
        private uint _step_duration;
        private float _discount_price;
        private float _price;
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(3793963937u)]
        public string category {
            get => _category;
            set => _category = value;
        }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(231, 264u, null)]
        [Sdk.Reflection.NameHash(1776800348u)]
        public string visit_id {
            get => _visit_id;
            set => _visit_id = value;
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 272u, null)]
        [Sdk.Reflection.NameHash(1311829619u)]
        public string name {
            get => _name;
            set => _name = value;
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 280u, null)]
        [Sdk.Reflection.NameHash(889753733u)]
        public string type {
            get => _type;
            set => _type = value;
        }
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(231, 288u, null)]
        [Sdk.Reflection.NameHash(4073903937u)]
        public string discount_type {
            get => _discount_type;
            set => _discount_type = value;
        }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(231, 296u, null)]
        [Sdk.Reflection.NameHash(3248597529u)]
        public string store {
            get => _store;
            set => _store = value;
        }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(231, 304u, null)]
        [Sdk.Reflection.NameHash(1301199115u)]
        public string prev_step {
            get => _prev_step;
            set => _prev_step = value;
        }
        /// <summary>
        /// cur_step is indexed 10 and prev_step 11, the reverse of their declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(231, 312u, null)]
        [Sdk.Reflection.NameHash(431136844u)]
        public string cur_step {
            get => _cur_step;
            set => _cur_step = value;
        }
        /// <summary>
        /// status shares its NameHash, 1569446041u, with status in the message event, another case
        /// of one name giving one hash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 320u, null)]
        [Sdk.Reflection.NameHash(1569446041u)]
        public string status {
            get => _status;
            set => _status = value;
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(231, 328u, null)]
        [Sdk.Reflection.NameHash(2032908329u)]
        public string object_type {
            get => _object_type;
            set => _object_type = value;
        }
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(231, 336u, null)]
        [Sdk.Reflection.NameHash(2452669069u)]
        public string currency_name {
            get => _currency_name;
            set => _currency_name = value;
        }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(231, 344u, null)]
        [Sdk.Reflection.NameHash(2532367151u)]
        public string discount_id {
            get => _discount_id;
            set => _discount_id = value;
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(231, 352u, null)]
        [Sdk.Reflection.NameHash(4217648688u)]
        public string object_id {
            get => _object_id;
            set => _object_id = value;
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(231, 360u, null)]
        [Sdk.Reflection.NameHash(3945864832u)]
        public string source {
            get => _source;
            set => _source = value;
        }
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(33383, 368u, null)]
        [Sdk.Reflection.NameHash(900259941u)]
        public float scroll_percent {
            get => _scroll_percent;
            set => _scroll_percent = value;
        }
        /// <summary>
        /// FieldFlagChanged0 is declared between scroll_percent and step_duration rather than last,
        /// and its FieldTypeInfo position, 372, sits between theirs. Its FieldIndex, 21, is still
        /// the highest in the class.
        /// </summary>
        private uint _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(33287, 372u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public uint FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33287, 376u, null)]
        [Sdk.Reflection.NameHash(2685058405u)]
        public uint step_duration {
            get => _step_duration;
            set => _step_duration = value;
        }
        /// <summary>
        /// discount_price and price take indices 15 and 14, reversed from their declaration order.
        /// The other discount fields, discount_type and discount_id, take 16 and 17.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 380u, null)]
        [Sdk.Reflection.NameHash(2251099378u)]
        public float discount_price {
            get => _discount_price;
            set => _discount_price = value;
        }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33383, 384u, null)]
        [Sdk.Reflection.NameHash(394850207u)]
        public float price {
            get => _price;
            set => _price = value;
        }
    }
}
