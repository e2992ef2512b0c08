/*
 * Declares a reflected data container with one string field, Foo, at index 0. DynamicCastTestChild
 * derives from it and DynamicCastTestInvalid does not, which gives a base, a subtype and an
 * unrelated type.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2364284855U)]
    [TypeGuid("ef8b0000-7a66-918a-0aa6-9c327ac5c425")]
    [TypeSignature(2514868424U)]
    [ArrayGuid("ef8b0000-7a66-918a-0aa6-9c327ac5c426")]
    [ArraySignature(2514868424U)]
    [ArrayName("DynamicCastTestBase[]")]
    public class DynamicCastTestBase : Jallara.Reflection.DataContainer {
        private string _Foo;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24U, null)]
        [NameHash(4080363338U)]
        public string Foo { get => this._Foo; set => this._Foo = value; }
    }
}
