/*
 * A value type that pairs a type reference and a list of field name hashes with an expression
 * register and a field-size flag. All four are exposed as plain get/set properties with no logic
 * behind them.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;


namespace Frostbite.Expression
{
    [TypeInfo((ushort)69, (byte)8, 32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2260713878u)]
    [TypeGuid("48e1b845-0637-1817-a10c-50cb52cea025")]
    [TypeSignature(1500125845u)]
    [ArrayGuid("48e1b845-0637-1817-a10c-50cb52cea026")]
    [ArraySignature(1500125845u)]
    [ArrayName("ExpressionFieldOffsetPatch[]")]
    public struct ExpressionFieldOffsetPatch	// ValueType
    {
        private TypeRef _TypeRef;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)807, 0u)]
        [NameHash(326499829u)]
        public TypeRef TypeRef
        {
            get { return _TypeRef; }
            set { _TypeRef = value; }
        }
        /// <summary>
        /// Because this list is a reference type inside a struct, copies of the struct share one
        /// list. default(ExpressionFieldOffsetPatch) and zero-filled arrays leave it null, because
        /// only the explicit constructor allocates it.
        /// </summary>
        private List<uint> _FieldHashes;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 8u)]
        [NameHash(2098697629u)]
        public List<uint> FieldHashes
        {
            get { return _FieldHashes; }
            set { _FieldHashes = value; }
        }
        private ExpressionRegister _Register;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 16u)]
        [NameHash(371999494u)]
        public ExpressionRegister Register
        {
            get { return _Register; }
            set { _Register = value; }
        }
        private bool _IncludeFieldSize;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 24u)]
        [NameHash(753257898u)]
        public bool IncludeFieldSize
        {
            get { return _IncludeFieldSize; }
            set { _IncludeFieldSize = value; }
        }
        /// <summary>
        /// Runs only for new ExpressionFieldOffsetPatch(). Setting TypeRef to its default and
        /// IncludeFieldSize to false matches zero-initialisation, so what this constructor adds is
        /// the allocated list and the newly built register.
        /// </summary>
        public ExpressionFieldOffsetPatch() // ValueType
        {
            _TypeRef = default(TypeRef);
            _IncludeFieldSize = false;
            _FieldHashes = new List<uint>();
            _Register = new ExpressionRegister();
        }
    }
}
