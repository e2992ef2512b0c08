/*
 * Extends DynamicCastTestBase with a second string field, Bar, at index 1, so an instance carries
 * Foo at index 0 as well as Bar. Both start null.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(862866286U)]
    [TypeGuid("63330c14-a0ec-00de-eb19-fe30a3cd174c")]
    [TypeSignature(1619798337U)]
    [ArrayGuid("63330c14-a0ec-00de-eb19-fe30a3cd174d")]
    [ArraySignature(1619798337U)]
    [ArrayName("DynamicCastTestChild[]")]
    public class DynamicCastTestChild : DynamicCastTestBase {
        private string _Bar;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32U, null)]
        [NameHash(1827993321U)]
        public string Bar { get => this._Bar; set => this._Bar = value; }
    }
}
