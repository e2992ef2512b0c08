/*
 * Declares a reflected entity data type that carries one string, ProfilerName, at field index 1.
 * Nothing initializes it, so it starts null.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(775602961U)]
    [TypeGuid("6f65a9bd-272d-95fe-a17b-f1ee8e98a6d5")]
    [TypeSignature(2391331219U)]
    [ArrayGuid("6f65a9bd-272d-95fe-a17b-f1ee8e98a6d6")]
    [ArraySignature(2391331219U)]
    [ArrayName("ClientProfilerData[]")]
    public class ClientProfilerData : EntityData {
        private string _ProfilerName;

        /// <summary>
        /// The setter stores whatever string it is given, including null or an empty string, with
        /// no checks.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32U, null)]
        [NameHash(524576024U)]
        public string ProfilerName { get => this._ProfilerName; set => this._ProfilerName = value; }
    }
}
