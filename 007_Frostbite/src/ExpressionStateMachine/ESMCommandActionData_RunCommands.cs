/*
 * Delegate value type whose only state is FunctionType. CommandActionData points its Begin, Update
 * and End refs at this type, and equality and hashing are built on that single reference.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
namespace Frostbite.ExpressionStateMachine
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((uint)2928714298)]
    [Sdk.Reflection.TypeGuidAttribute("3a467886-0d2e-756c-1663-683f33ce8c4c")]
    [Sdk.Reflection.ArrayGuidAttribute("3a467886-0d2e-756c-1663-683f33ce8c4d")]
    [Sdk.Reflection.ArrayNameAttribute("ESMCommandActionData_RunCommands[]")]
    [Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0, null)]
    public struct ESMCommandActionData_RunCommands : Sdk.Ebx.IDelegate, System.IEquatable<Frostbite.ExpressionStateMachine.ESMCommandActionData_RunCommands>
    {
        public Sdk.Reflection.ITypeInfo FunctionType
        {
            get;
            set;
        }
        public override bool Equals(object obj)
        {
            ESMCommandActionData_RunCommands a;
            if ( obj is ESMCommandActionData_RunCommands)
            {
                a = (ESMCommandActionData_RunCommands)obj;
            }
            else
            {
                return false;
            }
            return Equals(a);
        }
        /// <summary>
        /// Compares FunctionType by reference through the object casts. Two instances holding
        /// distinct but equivalent type info objects are therefore unequal, while two with a null
        /// FunctionType, such as default values, are equal.
        /// </summary>
        public bool Equals(ESMCommandActionData_RunCommands b)
        {
            return (object)FunctionType == (object)b.FunctionType;
        }
        /// <summary>
        /// The right side is typed object, so it is boxed and goes through Equals(object). A null
        /// or any value that isn't an ESMCommandActionData_RunCommands gives false.
        /// </summary>
        public static bool operator==(ESMCommandActionData_RunCommands a, object b)
        {
            return a.Equals(b);
        }
        public static bool operator!=(ESMCommandActionData_RunCommands a, object b)
        {
            return !a.Equals(b);
        }
        /// <summary>
        /// A null FunctionType hashes to 0. Equal instances share one FunctionType reference, so
        /// their hashes always match.
        /// </summary>
        public override int GetHashCode()
        {
            return (FunctionType != null ? FunctionType.GetHashCode() : 0);
        }
    }
}
