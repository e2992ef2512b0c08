/*
 * Base for a named tree parameter, flagged abstract through its attribute. It holds only the name;
 * BTParameter_Float adds a float value.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,32)]
    [TypeInternalFlags(224)]
    [NameHash(0xAC0E953D)]
    [TypeGuid("32878723-4d6c-e11a-7fe1-f7eb76e8be6c")]
    [TypeSignature(0x14D28C4B)]
    [ArrayGuid("32878723-4d6c-e11a-7fe1-f7eb76e8be6d")]
    [ArraySignature(0x14D28C4B)]
    [ArrayName("BTParameter[]")]
    [IsAbstract]
    public class BTParameter : Jallara.Reflection.DataContainer {
        private int _Name;

        /// <summary>
        /// Name is an int and stays 0 until it is set.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24)]
        [NameHash(0x4E30EE73)]
        public int Name { get { return _Name; } set { _Name = value; } }
    }
}
