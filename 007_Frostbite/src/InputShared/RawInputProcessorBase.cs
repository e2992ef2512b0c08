using Sdk.Reflection;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Reflection type: 6a82be7f-de43-d6eb-0811-69f19579f1a1 (99, 8, 40); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(163113320u)]
    [TypeGuid("6a82be7f-de43-d6eb-0811-69f19579f1a1")]
    [TypeSignature(1731915472u)]
    [ArrayGuid("6a82be7f-de43-d6eb-0811-69f19579f1a2")]
    [ArraySignature(1731915472u)]
    [ArrayName("RawInputProcessorBase[]")]
    [IsAbstract]
    public class RawInputProcessorBase : InputProcessor
    {
    }
}
