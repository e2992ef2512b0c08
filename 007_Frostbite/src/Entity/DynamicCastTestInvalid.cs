/*
 * Declares a reflected data container with one integer field, Pak, at index 0. It derives from
 * DataContainer directly, not from DynamicCastTestBase, so it shares no type with that pair beyond
 * their common base.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(852390431U)]
    [TypeGuid("7be4c035-f488-2fbd-e95b-7a61a0b4ccb2")]
    [TypeSignature(1665709198U)]
    [ArrayGuid("7be4c035-f488-2fbd-e95b-7a61a0b4ccb3")]
    [ArraySignature(1665709198U)]
    [ArrayName("DynamicCastTestInvalid[]")]
    public class DynamicCastTestInvalid : Jallara.Reflection.DataContainer {
        private int _Pak;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24U, null)]
        [NameHash(1557797887U)]
        public int Pak { get => this._Pak; set => this._Pak = value; }
    }
}
