/*
 * A delegate value that wraps only a FunctionType type-info reference. Equality and hashing both
 * depend on which FunctionType object it holds.
 */
using System;
using Sdk.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)913, (byte)8, (ushort)8), NameHash(2758543109u), TypeGuid("a8641f57-fb09-8423-bb1f-158ae13b8ea0"), TypeSignature(3301689655u)]
	[ArrayGuid("a8641f57-fb09-8423-bb1f-158ae13b8ea1"), ArraySignature(3301689655u)]
	[ArrayName("TaskDelegate[]")]
	[CallableInfo(true, 0, null)]
	public struct TaskDelegate : Sdk.Ebx.IDelegate, IEquatable<TaskDelegate>
	{
        public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) 
        {
            if (obj is TaskDelegate other)
            {
                return this.Equals(other);
            }
            return false;
        }

        /// <summary>
        /// Uses reference equality, not ITypeInfo.Equals. Two distinct objects that describe the
        /// same function compare unequal, while two delegates whose FunctionType is null compare
        /// equal.
        /// </summary>
        public bool Equals(TaskDelegate b) => 
            ReferenceEquals(this.FunctionType, b.FunctionType);

        /// <summary>
        /// Because the operators take object, comparing with another TaskDelegate boxes it and goes
        /// through Equals(object).
        /// </summary>
        public static bool operator ==(TaskDelegate a, object b) => a.Equals(b);

        public static bool operator !=(TaskDelegate a, object b) => !a.Equals(b);

        public override int GetHashCode() => ((this.FunctionType != null) ? this.FunctionType.GetHashCode() : 0);
	}
}
