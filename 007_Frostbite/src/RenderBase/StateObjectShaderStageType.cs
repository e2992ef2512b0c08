/*
 * Declares a stage list for state objects, with seven contiguous stages and a count member, tagged
 * with Sdk.Reflection identifiers.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)398581857U)]
    [TypeGuid("3c1380e0-10a7-dded-915b-f66554dabe83")]
    [TypeSignature((uint)389392800U)]
    [ArrayGuid("3c1380e0-10a7-dded-915b-f66554dabe84")]
    [ArraySignature((uint)389392800U)]
    [ArrayName("StateObjectShaderStageType[]")]
    public enum StateObjectShaderStageType
    {
        StateObjectShaderStageType_Vertex = 0,
        StateObjectShaderStageType_Pixel = 1,
        StateObjectShaderStageType_Hull = 2,
        /// <summary>
        /// The numbers differ from ShaderStageType after Hull: Geometry is 3 here but 4 there, so a
        /// cast between the two enums changes the stage named.
        /// </summary>
        StateObjectShaderStageType_Geometry = 3,
        StateObjectShaderStageType_Export = 4,
        StateObjectShaderStageType_Load = 5,
        StateObjectShaderStageType_Fetch = 6,
        /// <summary>
        /// Equals the seven stages declared above it.
        /// </summary>
        StateObjectShaderStageTypeCount = 7,
    }

}
