/*
 * Declares reflection metadata and three list-valued properties for an EntityData subtype: integer
 * value hashes, pointer references that the attribute types as CachedShaderParameter, and unsigned
 * parameter hashes. Each property simply reads or writes its private field. Every list starts
 * empty rather than null, so a new instance can be filled without allocating lists first.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(4281529626)]
    [TypeGuid("c35929be-f4ff-32cd-01b1-131f5a08f4cc")]
    [TypeSignature(2741016344)]
    [ArrayGuid("c35929be-f4ff-32cd-01b1-131f5a08f4cd")]
    [ArraySignature(2741016344)]
    [ArrayName("CachedShaderParameterBlockEntityData[]")]
    public class CachedShaderParameterBlockEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex numbering here (3, then 1, then 2) does not follow declaration order, so keep
        /// each attribute block attached to its own property when moving members.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x0089, 32, null)]
        [NameHash(1660664924)]
        public List<int> ValueNameHashes
        {
            get
            {
                return _ValueNameHashes;
            }
            set
            {
                _ValueNameHashes = value;
            }
        }

        /// <summary>
        /// Starts as an empty list; the setter stores whatever it is given, including null, and
        /// makes no copy.
        /// </summary>
        private List<int> _ValueNameHashes = new List<int>();

        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 40, typeof(CachedShaderParameter))]
        [NameHash(3609221251)]
        public List<PointerRef> ShaderParameters
        {
            get
            {
                return _ShaderParameters;
            }
            set
            {
                _ShaderParameters = value;
            }
        }

        private List<PointerRef> _ShaderParameters = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(0x0089, 48, null)]
        [NameHash(1099146404)]
        public List<uint> ParameterNameHashes
        {
            get
            {
                return _ParameterNameHashes;
            }
            set
            {
                _ParameterNameHashes = value;
            }
        }

        private List<uint> _ParameterNameHashes = new List<uint>();
    }
}
