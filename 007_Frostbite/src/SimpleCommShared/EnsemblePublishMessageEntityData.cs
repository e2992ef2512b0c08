/*
 * Declares entity data holding one string message, exposed as a reflected field at index 1.
 */
namespace Frostbite.SimpleCommShared {
    using Sdk.Reflection;
    using Frostbite.Entity;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1801414213)]
    [TypeGuid("82c42453-a323-5300-749a-f59b8a6820af")]
    [TypeSignature(2475863290)]
    [ArrayGuid("82c42453-a323-5300-749a-f59b8a6820b0")]
    [ArraySignature(2475863290)]
    [ArrayName("EnsemblePublishMessageEntityData[]")]
    public class EnsemblePublishMessageEntityData : EntityData
    {
        /// <summary>
        /// Starts null, so readers must handle a missing message; the setter stores any string
        /// unchanged, null or empty included.
        /// </summary>
        private string _Message;

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(432912314)]
        public string Message
        {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
    }
}
