/*
 * Holds the stored settings of a shader parameter entity as a reflected EntityData type: a vector,
 * buffer and texture references, a parameter key, a numeric value, a type selector and a flag.
 * Each property only reads or writes its private backing field, with no checks or side effects, so
 * the reflection attributes see exactly the values that were assigned. Properties are declared in
 * rising order of the second FieldTypeInfo argument, from 32 to 88. FieldIndex numbers them in a
 * separate order, from 1 to 7.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.WorldBase
{
    [NameHash(667115800)]
    [TypeInfo(99, 16, 96, IsTypeInfoRef=false)]
    [TypeInternalFlags(576)]
    [TypeGuid("205e96a9-b0ad-7023-5d10-74b23c6a10de")]
    [TypeSignature(97732846)]
    [ArrayName("ShaderParameterEntityData[]")]
    [ArrayGuid("205e96a9-b0ad-7023-5d10-74b23c6a10df")]
    [ArraySignature(97732846)]
    public class ShaderParameterEntityData : EntityData
    {
        [FieldIndex(3)]
        [FieldTypeInfo(53317, 32, null)]
        [NameHash(3273812938)]
        public Vec4 VecParam
        {
            get { return _VecParam; }
            set { _VecParam = value; }
        }
        /// <summary>
        /// Constructed up front, like ParameterHandle. The two PointerRef fields keep their type's
        /// default value until they are assigned.
        /// </summary>
        private Vec4 _VecParam = new Vec4();

        [FieldIndex(7)]
        [FieldTypeInfo(99, 48, typeof(Frostbite.RenderBase.RenderBufferBaseAsset))]
        [NameHash(411043676)]
        public PointerRef BufferParam
        {
            get { return _BufferParam; }
            set { _BufferParam = value; }
        }
        private PointerRef _BufferParam;

        /// <summary>
        /// Its second FieldTypeInfo argument, 56, sits 8 past BufferParam's 48, which matches the
        /// pointer spacing described for PointerRef members elsewhere.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 56, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(1736624170)]
        public PointerRef TextureParam
        {
            get { return _TextureParam; }
            set { _TextureParam = value; }
        }
        private PointerRef _TextureParam;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(225804493)]
        public ParamDbKeySerialized ParameterHandle
        {
            get { return _ParameterHandle; }
            set { _ParameterHandle = value; }
        }
        private ParamDbKeySerialized _ParameterHandle = new ParamDbKeySerialized();

        [FieldIndex(6)]
        [FieldTypeInfo(49671, 80, null)]
        [NameHash(1727971489)]
        public uint ConditionalParam
        {
            get { return _ConditionalParam; }
            set { _ConditionalParam = value; }
        }
        private uint _ConditionalParam;

        [FieldIndex(2)]
        [FieldTypeInfo(49419, 84, null)]
        [NameHash(2744356407)]
        public ShaderParameterDataType ParameterType
        {
            get { return _ParameterType; }
            set { _ParameterType = value; }
        }
        private ShaderParameterDataType _ParameterType;

        [FieldIndex(4)]
        [FieldTypeInfo(49479, 88, null)]
        [NameHash(1412487326)]
        public bool BoolParam
        {
            get { return _BoolParam; }
            set { _BoolParam = value; }
        }
        private bool _BoolParam;
    }
}
