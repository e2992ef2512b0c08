/*
 * Declares the abstract, member-less Entity subclass from which the Expression and Sg1 shader
 * parameter block entities derive; its attributes hold its hashes and GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x88)]
    [NameHash(0x279D3D65)]
    [TypeGuid("30c1ef2c-daab-c36b-6a85-f5f73036b4fb")]
    [ArrayGuid("30c1ef2c-daab-c36b-6a85-f5f73036b4fc")]
    [ArrayName("ShaderParameterBlockEntity[]")]
    [IsAbstract]
    public class ShaderParameterBlockEntity : Frostbite.Entity.Entity
    {
    }

}
