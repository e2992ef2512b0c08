using System;

namespace Sdk.Reflection
{
    /// <summary>
    /// Only classes may carry this marker; it has no data, so its mere presence is the whole
    /// signal.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DalClassAttribute : System.Attribute
    {
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DalTypeAliasAttribute : System.Attribute
    {
        public ulong Alias { get; set; }
    }
    
    /// <summary>
    /// Index, dimension count and size are set together through the constructor; Dimensions is a
    /// byte, so at most 255.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeInfoAttribute : System.Attribute
    {
        public TypeInfoAttribute(ushort index, byte dimensions, ushort size)
        {
            Index = index;
            Dimensions = dimensions;
            Size = size;
        }

        public ushort Index { get; set; }
        public byte Dimensions { get; set; }
        public ushort Size { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeInternalFlagsAttribute : System.Attribute
    {
        public TypeInternalFlagsAttribute(ushort flags)
        {
            Flags = flags;
        }

        public ushort Flags { get; set; }
    }

    /// <summary>
    /// Allowed on fields as well as properties, unlike most attributes here that only go on
    /// classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class FieldTypeInfoAttribute : Attribute
    {
        /// <summary>
        /// classType may be null; every use in WorldRenderSettings passes null.
        /// </summary>
        public FieldTypeInfoAttribute(ushort unknownFlags, uint typeHash, Type? classType)
        {
            UnknownFlags = unknownFlags;
            TypeHash = typeHash;
            ClassType = classType;
        }

        public ushort UnknownFlags { get; set; }
        public uint TypeHash { get; set; }
        public Type? ClassType { get; set; }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ArrayInfoAttribute : Attribute
    {
        public ushort UnknownFlags { get; set; }
        public byte Dimensions { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DalPropertyAttribute : System.Attribute
    {
        public string Name { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MemberFlagsAttribute : System.Attribute
    {
        public ushort Flags { get; set; }
    }

    /// <summary>
    /// The index is a ushort, so it ranges from 0 to 65535; it is set only through the constructor.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class FieldIndexAttribute : Attribute
    {
        public FieldIndexAttribute(ushort index)
        {
            Index = index;
        }

        public ushort Index { get; set; }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ArraySubtypeHashAttribute : Attribute
    {
        public uint Index { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ArraySignatureAttribute : Attribute
    {
        public ArraySignatureAttribute(uint signature)
        {
            Signature = signature;
        }

        public uint Signature { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ArrayNameAttribute : Attribute
    {
        public ArrayNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ArrayGuidAttribute : Attribute
    {
        public ArrayGuidAttribute(string guid)
        {
            Guid = guid;
        }

        public string Guid { get; set; }
    }
    
    /// <summary>
    /// The only attribute here that may go on both classes and properties, so a type and each of
    /// its members can each carry their own hash.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class NameHashAttribute : Attribute
    {
        public NameHashAttribute(uint dalNameHash)
        {
            DalNameHash = dalNameHash;
        }

        public uint DalNameHash { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeGuidAttribute : Attribute
    {
        public TypeGuidAttribute(string guid)
        {
            Guid = guid;
        }

        public string Guid { get; set; }
    }
    
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeSignatureAttribute : Attribute
    {
        public TypeSignatureAttribute(uint signature)
        {
            Signature = signature;
        }

        public uint Signature { get; set; }
    }


    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EbxGuidAttribute : Attribute
    {
        public string Guid { get; set; }
    }

    /// <summary>
    /// This is the only attribute limited to structs; putting it on a class will not compile.
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed class InternalResourceAttribute : Attribute
    {
        public uint Unknown { get; set; }
    }

    /// <summary>
    /// No constructor, so every value must be given as a named argument; unset numbers stay zero.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExternalResourceAttribute : Attribute
    {
        public ulong ResourceName { get; set;
        }
        public string EbxGuid { get; set; }
        public ulong ResourceShaHash { get; set; }
        public ulong UnknownShaHash { get; set; }
        public string CasGuid { get; set; }
        public uint CasIndex { get; set; }
    }
}
