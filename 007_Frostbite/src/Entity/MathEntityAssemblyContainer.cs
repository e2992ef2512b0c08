/*
 * Wraps one MathEntityAssembly in a DataContainer, created inline so both of its lists exist as
 * soon as the container is constructed.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1950351540u)]
    [TypeGuid("176ae5ba-44b2-5051-1916-b88a238d2eb5")]
    [TypeSignature(3928156695u)]
    [ArrayGuid("176ae5ba-44b2-5051-1916-b88a238d2eb6")]
    [ArraySignature(3928156695u)]
    [ArrayName("MathEntityAssemblyContainer[]")]
    public class MathEntityAssemblyContainer : DataContainer
    {
        /// <summary>
        /// Reading Assembly yields a struct copy, so assigning its FunctionCalls or Instructions
        /// through this property does not compile, while adding to those lists does change the
        /// stored data.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 24u, null)]
        [NameHash(2730529778u)]
        public MathEntityAssembly Assembly { get => _Assembly; set => _Assembly = value; }

        private MathEntityAssembly _Assembly = new MathEntityAssembly();
    }
}
