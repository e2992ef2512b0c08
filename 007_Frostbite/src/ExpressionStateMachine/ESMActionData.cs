/*
 * Declares the data for the include and execute actions of the state machine, each holding one
 * branch reference, and the two delegate types that their Begin members point to. Each action's
 * constructor fills the inherited Begin with a DelegateTypeInfoRef whose TypeRef carries the
 * TypeGuid of its own OnBegin struct. Changing a struct's GUID without changing the matching
 * constructor breaks that link. Both OnBegin structs use the same equality: equal when they hold
 * the same FunctionType reference, hashing to 0 when it is null.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
#pragma warning disable CS1591
namespace Frostbite.ExpressionStateMachine
{
    /// <summary>
    /// IncludeActionData and ExecuteActionData share the same Branch field and layout. They differ
    /// only in type identity and in which OnBegin type their Begin refers to.
    /// </summary>
    [TypeGuid("46ef4d36-0807-6363-af8b-313ca324444d")]
    [NameHash(0xD565103E)]
    [TypeSignature(0x0CBE5F91)]
    [TypeInfo(0x63, 8, 88)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("46ef4d36-0807-6363-af8b-313ca324444e")]
    [ArraySignature(0x0CBE5F91)]
    [ArrayName("IncludeActionData[]")]
    public class IncludeActionData : ActionData
    {
        private PointerRef _Branch;

        [FieldIndex(5)]
        [NameHash(0x89C54C13)]
        [FieldTypeInfo(0x63, 80, typeof(ESMBranchReference))]
        public PointerRef Branch
        {
            get { return _Branch; }
            set { _Branch = value; }
        }

        public IncludeActionData()
        {
            // This GUID equals the TypeGuid of IncludeActionData_OnBegin below, and that match is
            // what ties Begin to the delegate type.
            Begin = new Frostbite.Reflection.DelegateTypeInfoRef() { TypeInfo = new TypeRef(new Guid("246ba27f-b33d-277c-5a40-3d36fe440afc")) };
        }
    }

    /// <summary>
    /// Its TypeSignature matches that of ESMQueueActionData_OnEnd, while ExecuteActionData_OnBegin
    /// carries a different one.
    /// </summary>
    [TypeGuid("246ba27f-b33d-277c-5a40-3d36fe440afc")]
    [NameHash(0x7A71BD39)]
    [TypeSignature(0x68154111)]
    [TypeInfo(0x391, 8, 8)]
    [ArrayGuid("246ba27f-b33d-277c-5a40-3d36fe440afd")]
    [ArraySignature(0x68154111)]
    [ArrayName("IncludeActionData_OnBegin[]")]
    public struct IncludeActionData_OnBegin : IDelegate, IEquatable<IncludeActionData_OnBegin>
    {
        public ITypeInfo FunctionType { get; set; }

        public override Boolean Equals(Object obj)
        {
            // A non-matching object, null included, makes Equals return false before the cast is
            // reached.
            if (!(obj is IncludeActionData_OnBegin)) return false;
            IncludeActionData_OnBegin cast = (IncludeActionData_OnBegin)obj;
            return this.Equals(cast);
        }

        public Boolean Equals(IncludeActionData_OnBegin b)
        {
                       return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// Both operators box the right operand and defer to Equals(Object), so inequality is
        /// always the exact negation of equality.
        /// </summary>
        public static Boolean operator ==(IncludeActionData_OnBegin a, Object b)
        {
            return (a.Equals(b));
        }

        public static Boolean operator !=(IncludeActionData_OnBegin a, Object b)
        {
            return !(a.Equals(b));
        }

        public override Int32 GetHashCode()
        {
            return (FunctionType != null? FunctionType.GetHashCode() : 0);
        }
    }

    [TypeGuid("df726994-8e4c-4217-5b2b-040fa4f354bf")]
    [NameHash(0x3ECAF5F9)]
    [TypeSignature(0xA205B7BE)]
    [TypeInfo(0x63, 8, 88)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("df726994-8e4c-4217-5b2b-040fa4f354c0")]
    [ArraySignature(0xA205B7BE)]
    [ArrayName("ExecuteActionData[]")]
    public class ExecuteActionData : ActionData
    {
        private PointerRef _Branch;

        [FieldIndex(5)]
        [NameHash(0x89C54C13)]
        [FieldTypeInfo(0x63, 80, typeof(ESMBranchReference))]
        public PointerRef Branch
        {
            get { return _Branch; }
            set { _Branch = value; }
        }

        public ExecuteActionData()
        {
            // This GUID must stay equal to the TypeGuid on ExecuteActionData_OnBegin for Begin to
            // resolve to that type.
            Begin = new Frostbite.Reflection.DelegateTypeInfoRef() { TypeInfo = new TypeRef(new Guid("41d2fc1b-604a-60e8-9e62-ea1083e82327")) };
        }
    }

    [TypeGuid("41d2fc1b-604a-60e8-9e62-ea1083e82327")]
    [NameHash(0xA3841CA6)]
    [TypeSignature(0x68DE7EB3)]
    [TypeInfo(0x391, 8, 8)]
    [ArrayGuid("41d2fc1b-604a-60e8-9e62-ea1083e82328")]
    [ArraySignature(0x68DE7EB3)]
    [ArrayName("ExecuteActionData_OnBegin[]")]
    public struct ExecuteActionData_OnBegin : IDelegate, IEquatable<ExecuteActionData_OnBegin>
    {
        public ITypeInfo FunctionType { get; set; }

        public override Boolean Equals(Object obj)
        {
            if (!(obj is ExecuteActionData_OnBegin)) return false;
            ExecuteActionData_OnBegin cast = (ExecuteActionData_OnBegin)obj;
            return this.Equals(cast);
        }

        public Boolean Equals(ExecuteActionData_OnBegin b)
        {
                       return FunctionType == b.FunctionType;
        }

        public static Boolean operator ==(ExecuteActionData_OnBegin a, Object b)
        {
            return (a.Equals(b));
        }

        public static Boolean operator !=(ExecuteActionData_OnBegin a, Object b)
        {
            return !(a.Equals(b));
        }

        public override Int32 GetHashCode()
        {
            // A null FunctionType hashes to 0, so two empty values, which Equals counts as equal,
            // also hash alike.
            return (FunctionType != null? FunctionType.GetHashCode() : 0);
        }
    }
}
