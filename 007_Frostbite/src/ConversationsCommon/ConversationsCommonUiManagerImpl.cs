/*
 * Declares a type that holds only an instance identifier through IEbxInstance, plus the GUID, name
 * hash and array name attributes that reflection reads.
 */
namespace Frostbite.ConversationsCommon {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)192)]
    [TypeGuidAttribute("582d48c0-cc61-b722-54cc-7c6c492694c0")]
    [NameHashAttribute(2862608388U)]
    [ArrayGuidAttribute("582d48c0-cc61-b722-54cc-7c6c492694c1")]
    [ArrayNameAttribute("ConversationsCommonUIManagerImpl[]")]
    [IsAbstract]
    public class ConversationsCommonUIManagerImpl : IEbxInstance {
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Field index -1, together with IsTransient and IsHidden, marks this id differently from
        /// the numbered data fields on other types.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }
}
