/*
 * Declares three reflected handle structs that each wrap a single State integer: 32-bit in
 * EcsEntityContainerHandle and EcsLocalEntityHandle, and 64-bit in EcsEntityHandle. Each State
 * property is a plain get and set with no validation, and all three use the same NameHash and
 * FieldIndex 0 for it. Each parameterless constructor sets State to zero. This matches what
 * default() and new array elements give, since those skip the constructor, so every way of
 * creating a handle starts at State 0.
 */
namespace Frostbite.Ecs
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3164359518u)]
    [Sdk.Reflection.TypeGuidAttribute("cb10a07c-1ff2-133b-3157-082297cda4f8")]
    [Sdk.Reflection.TypeSignatureAttribute(1039949231u)]
    [Sdk.Reflection.ArrayGuidAttribute("cb10a07c-1ff2-133b-3157-082297cda4f9")]
    [Sdk.Reflection.ArraySignatureAttribute(1039949231u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEntityContainerHandle[]")]
    public struct EcsEntityContainerHandle
    {
        /// <summary>
        /// State is the struct's only field, so assigning a handle copies its whole value, and the
        /// two copies then change independently.
        /// </summary>
        private uint _State;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3593950881u)]
        public uint State
        {
            get { return _State; }
            set { _State = value; }
        }

        public EcsEntityContainerHandle()
        {
            _State = 0u;
        }
    }
    [Sdk.Reflection.TypeInfoAttribute(32837, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(458333490u)]
    [Sdk.Reflection.TypeGuidAttribute("f81bd915-ea72-27cd-7d03-78103d28fe62")]
    [Sdk.Reflection.TypeSignatureAttribute(63186578u)]
    [Sdk.Reflection.ArrayGuidAttribute("f81bd915-ea72-27cd-7d03-78103d28fe63")]
    [Sdk.Reflection.ArraySignatureAttribute(63186578u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsEntityHandle[]")]
    public struct EcsEntityHandle
    {
        /// <summary>
        /// This handle uses ulong, and its first FieldTypeInfo value is 33351 instead of the 33287
        /// the uint handles use.
        /// </summary>
        private ulong _State;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33351, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3593950881u)]
        public ulong State
        {
            get { return _State; }
            set { _State = value; }
        }

        public EcsEntityHandle()
        {
            _State = 0ul;
        }
    }
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(1522497003u)]
    [Sdk.Reflection.TypeGuidAttribute("2c73e6e3-090d-d878-3b85-2253ac72e4d7")]
    [Sdk.Reflection.TypeSignatureAttribute(2312949201u)]
    [Sdk.Reflection.ArrayGuidAttribute("2c73e6e3-090d-d878-3b85-2253ac72e4d8")]
    [Sdk.Reflection.ArraySignatureAttribute(2312949201u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsLocalEntityHandle[]")]
    public struct EcsLocalEntityHandle
    {
        private uint _State;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3593950881u)]
        public uint State
        {
            get { return _State; }
            set { _State = value; }
        }

        public EcsLocalEntityHandle()
        {
            _State = 0u;
        }
    }
}
