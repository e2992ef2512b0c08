/*
 * Declares a reflected entity data type holding two integers, DynamicIn and DefaultValue, a Realm
 * and a LiveEditable flag. No field is initialized, so each starts at zero, false or the enum's
 * zero value. Every property passes its value through with no checks.
 */
namespace Frostbite.Entity {
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2360083229U)]
    [TypeGuid("927679b3-847d-ff7c-dd27-1c24f2e8901a")]
    [TypeSignature(3644819894U)]
    [ArrayGuid("927679b3-847d-ff7c-dd27-1c24f2e8901b")]
    [ArraySignature(3644819894U)]
    [ArrayName("LiveEditEntityData[]")]
    public class LiveEditEntityData : EntityData {
        private int _DynamicIn;
        private Frostbite.Core.Realm _Realm;
        private int _DefaultValue;
        private bool _LiveEditable;

        /// <summary>
        /// Field indices run from 1 to 4 out of declaration order: DynamicIn is 4, Realm 1,
        /// DefaultValue 3 and LiveEditable 2.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 32U, null)]
        [NameHash(839649442U)]
        public int DynamicIn { get => this._DynamicIn; set => this._DynamicIn = value; }
        /// <summary>
        /// No initial realm is assigned, so it starts at the enum's zero value, unlike
        /// PrototypeComponentData, which starts at Realm_ClientAndServer.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36U, null)]
        [NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm { get => this._Realm; set => this._Realm = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40U, null)]
        [NameHash(3103933123U)]
        public int DefaultValue { get => this._DefaultValue; set => this._DefaultValue = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 44U, null)]
        [NameHash(856718020U)]
        public bool LiveEditable { get => this._LiveEditable; set => this._LiveEditable = value; }
    }
}
