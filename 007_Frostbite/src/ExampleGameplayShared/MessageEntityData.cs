/*
 * Describes a message entity as an EntityData subclass holding two values: an Enabled flag and a
 * PointerRef to the message's info object. The FieldTypeInfo on MessageInfo names
 * MessageEntityInfo as the referenced type. The property itself stores whatever PointerRef it is
 * given.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    #region MessageEntityData (class)
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3884919525)]
    [TypeGuid("bd82fa7e-6876-7c2e-14c7-19cc3b80fc0e")]
    [TypeSignature(4152688841)]
    [ArrayGuid("bd82fa7e-6876-7c2e-14c7-19cc3b80fc0f")]
    [ArraySignature(4152688841)]
    [ArrayName("MessageEntityData[]")]
    public class MessageEntityData : EntityData
    {
        #region Fields
        [FieldIndex(1), FieldTypeInfo(99, 32, typeof(MessageEntityInfo))]
        [NameHash(3823520317)]
        public PointerRef MessageInfo
        {
            get { return _MessageInfo; }
            set { _MessageInfo = value; }
        }
        
        /// <summary>
        /// Shares its NameHash with the Enabled property of AreaQueryEntityData.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(49479, 40, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        #endregion
        
        #region Constructors
        public MessageEntityData() { }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Has no initializer, so it starts at the default PointerRef value until MessageInfo is
        /// set.
        /// </summary>
        private PointerRef _MessageInfo;
        /// <summary>
        /// Enabled starts true.
        /// </summary>
        private bool _Enabled = true;
        #endregion
    }
    #endregion
}
