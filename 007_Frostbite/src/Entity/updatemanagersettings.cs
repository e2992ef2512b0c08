/*
 * UpdateManagerSettings is a SystemSettings subtype with one reflected boolean, ServerEnableJobs,
 * exposed through a plain get/set property.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Sdk.Reflection;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x28)]
    [Sdk.Reflection.NameHash(2813703599u)]
    [Sdk.Reflection.TypeGuid("45096444-00c8-0f68-2a47-854d1ad1cb63")]
    [Sdk.Reflection.ArrayGuid("45096444-00c8-0f68-2a47-854d1ad1cb64")]
    [Sdk.Reflection.TypeSignature(3938451101u)]
    [Sdk.Reflection.ArraySignature(3938451101u)]
    [Sdk.Reflection.TypeInternalFlags(0xE0)]
    [Sdk.Reflection.ArrayName("UpdateManagerSettings[]")]
    public class UpdateManagerSettings : SystemSettings {
        /// <summary>
        /// This field has no initialiser, so the flag starts false until set.
        /// </summary>
        private bool _ServerEnableJobs;
        
        /// <summary>
        /// FieldIndex is 1, not 0, even though this is the only field declared in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x20, null)]
        [Sdk.Reflection.NameHash(3776946022u)]
        public bool ServerEnableJobs {
            get {
                return this._ServerEnableJobs;
            }
            set {
                this._ServerEnableJobs = value;
            }
        }
    }
}
