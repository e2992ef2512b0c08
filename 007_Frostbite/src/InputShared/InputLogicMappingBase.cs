using Sdk.Reflection;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Reflection type: e732893b-60e5-33c5-86ac-64058d70fe88 (99, 8, 24); flags: 224
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2200023118u)]
    [TypeGuid("e732893b-60e5-33c5-86ac-64058d70fe88")]
    [TypeSignature(1488842984u)]
    [ArrayGuid("e732893b-60e5-33c5-86ac-64058d70fe89")]
    [ArraySignature(1488842984u)]
    [ArrayName("InputLogicMappingBase[]")]
    [IsAbstract]
    public class InputLogicMappingBase : Jallara.Reflection.DataContainer
    {
    }
}
