/*
 * Declares the data for two state-machine actions, a wait action with no fields of its own and a
 * queue action with a branch reference and a priority. It also declares the delegate type that the
 * queue action's End member points to. QueueActionData's constructor links End to that delegate by
 * its type GUID, so the struct's TypeGuid and the GUID in the constructor must stay equal. The
 * delegate struct compares values only by the FunctionType they hold.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    [TypeGuid("9ad4653b-1e72-594a-8ef2-9b8f4fec178a")]
    [NameHash(0xE61DCB1B)]
    [TypeSignature(0x9477D899)]
    [TypeInfo(0x63, 8, 80)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("9ad4653b-1e72-594a-8ef2-9b8f4fec178b")]
    [ArraySignature(0x9477D899)]
    [ArrayName("WaitActionData[]")]
    public class WaitActionData : ActionData
    {
    }

    [TypeGuid("56204378-6bab-ec9f-e8d5-0c0fb817a892")]
    [NameHash(0xF3E93A0E)]
    [TypeSignature(0xE578D71A)]
    [TypeInfo(0x63, 8, 96)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("56204378-6bab-ec9f-e8d5-0c0fb817a893")]
    [ArraySignature(0xE578D71A)]
    [ArrayName("QueueActionData[]")]
    public class QueueActionData : ActionData
    {
        /// <summary>
        /// Branch is kept as a PointerRef, and FieldTypeInfo names ESMBranchReference as the type
        /// it points to. The priority defaults to the normal queue level.
        /// </summary>
        private PointerRef _Branch;
        private global::Jallara.ExpressionStateMachine.ESMQueuePriority _Priority = global::Jallara.ExpressionStateMachine.ESMQueuePriority.ESMQueuePriority_Queue_Normal;

        [FieldIndex(5)]
        [NameHash(0x89C54C13)]
        [FieldTypeInfo(0x63, 80, typeof(ESMBranchReference))]
        public PointerRef Branch
        {
            get { return _Branch; }
            set { _Branch = value; }
        }
        
        [FieldIndex(6)]
        [NameHash(0x3DC2B3AF)]
        [FieldTypeInfo(0x810B, 88, null)]
        public global::Jallara.ExpressionStateMachine.ESMQueuePriority Priority
        {
            get { return _Priority; }
            set { _Priority = value;  }
        }
        
        /// <summary>
        /// Every new instance sets the inherited End member, so End names the OnEnd delegate type
        /// unless a caller replaces it afterwards.
        /// </summary>
        public QueueActionData() {
            End = new Frostbite.Reflection.DelegateTypeInfoRef() { TypeInfo = new TypeRef(new Guid("99c8b9fe-c077-fcd4-ab58-c838fd5d41f9")) };
            }
        }
        

    [TypeGuid("99c8b9fe-c077-fcd4-ab58-c838fd5d41f9")]
    [NameHash(0x7B4C03F0)]
    [TypeSignature(0x68154111)]
    [TypeInfo(0x391, 8, 8)]
    [ArrayGuid("99c8b9fe-c077-fcd4-ab58-c838fd5d41fa")]
    [ArraySignature(0x68154111)]
    [ArrayName("ESMQueueActionData_OnEnd[]")]
    public struct ESMQueueActionData_OnEnd : IDelegate, IEquatable<ESMQueueActionData_OnEnd>
    {
        public ITypeInfo FunctionType { get; set; }

        public override Boolean Equals(Object obj)
        {
            // The type test fails for null and for any other type, so such objects never compare
            // equal.
            if (!(obj is ESMQueueActionData_OnEnd)) return false;
            ESMQueueActionData_OnEnd cast = (ESMQueueActionData_OnEnd)obj;
            return this.Equals(cast);
        }

        public Boolean Equals(ESMQueueActionData_OnEnd b)
        {
                       // ITypeInfo is an interface, so == compares references here: two values
                       // match only when both hold the same object or both hold null.
                       return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// The right operand is Object, so a struct on the right is boxed and handled by
        /// Equals(Object), and comparing with null yields false.
        /// </summary>
        public static Boolean operator ==(ESMQueueActionData_OnEnd a, Object b)
        {
            return (a.Equals(b));
        }

        public static Boolean operator !=(ESMQueueActionData_OnEnd a, Object b)
        {
            return !(a.Equals(b));
        }

        public override Int32 GetHashCode()
        {
            // A null FunctionType hashes to 0, which agrees with Equals treating two nulls as
            // equal.
            return (FunctionType != null? FunctionType.GetHashCode() : 0);
        }
    }

}
