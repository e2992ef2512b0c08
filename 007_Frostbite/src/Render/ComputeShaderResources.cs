/*
 * Holds an unsigned constant buffer size and five byte lists. Each sits behind a get/set property
 * that stores and returns the value with no checks or copying, so callers share the list
 * instances. The FieldIndex values run 0 to 5 in a different order from the source order:
 * ConstantBufferSize is 0 and RwResourceMap is 5.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(69, (Byte)8, 48)]
    [TypeInternalFlags(32)]
    [NameHash(2500727794)]
    [TypeGuid("18f88783-e330-89dc-1c78-4bc2e07bb308")]
    [TypeSignature(935299806)]
    [ArrayGuid("18f88783-e330-89dc-1c78-4bc2e07bb309")]
    [ArraySignature(935299806)]
    [ArrayName("ComputeShaderResources[]")]
    public struct ComputeShaderResources
    {
        private UInt32 _ConstantBufferSize = UInt32.Parse("0");
        /// <summary>
        /// These lists start empty only when the explicit constructor runs;
        /// default(ComputeShaderResources) and new array elements skip the initializers and hold
        /// null lists.
        /// </summary>
        private List<Byte> _RwResourceMap = new List<Byte>();
        private List<Byte> _BufferMap = new List<Byte>();
        private List<Byte> _ConstantMap = new List<Byte>();
        private List<Byte> _TextureMap = new List<Byte>();
        private List<Byte> _SamplerMap = new List<Byte>();

        public ComputeShaderResources()
        {
        }

        /// <summary>
        /// Copying the struct copies only the list reference, so an Add through one copy shows up
        /// in the other; assigning a new List is what separates them.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0)]
        [NameHash(2578000515)]
        public List<Byte> RwResourceMap
        {
            get
            {
                return _RwResourceMap;
            }
            set
            {
                _RwResourceMap = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 8)]
        [NameHash(1759871261)]
        public List<Byte> BufferMap
        {
            get
            {
                return _BufferMap;
            }
            set
            {
                _BufferMap = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 16)]
        [NameHash(2222222982)]
        public List<Byte> ConstantMap
        {
            get
            {
                return _ConstantMap;
            }
            set
            {
                _ConstantMap = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 24)]
        [NameHash(613686349)]
        public List<Byte> TextureMap
        {
            get
            {
                return _TextureMap;
            }
            set
            {
                _TextureMap = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 32)]
        [NameHash(1465649)]
        public List<Byte> SamplerMap
        {
            get
            {
                return _SamplerMap;
            }
            set
            {
                _SamplerMap = value;
            }
        }

        /// <summary>
        /// ConstantBufferSize is declared first among the fields but listed last among the
        /// properties; as a UInt32 it cannot go negative and starts at zero.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 40)]
        [NameHash(1435094921)]
        public UInt32 ConstantBufferSize
        {
            get
            {
                return _ConstantBufferSize;
            }
            set
            {
                _ConstantBufferSize = value;
            }
        }
    }
}
