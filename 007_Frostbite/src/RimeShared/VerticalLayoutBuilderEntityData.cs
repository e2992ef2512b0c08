using Sdk.Reflection;


namespace Frostbite.RimeShared
{
    /// <summary>
    /// An abstraction of a layout builder which builds reference from an vertical layout entity data.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2034425271u)]
    [TypeGuid("21206876-22c2-0d11-af2b-3f512940ff79")]
    [TypeSignature(2328364736u)]
    [ArrayGuid("21206876-22c2-0d11-af2b-3f512940ff7a")]
    [ArraySignature(2328364736u)]
    [ArrayName("VerticalLayoutBuilderEntityData[]")]
    public class VerticalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
    {


    }
}
