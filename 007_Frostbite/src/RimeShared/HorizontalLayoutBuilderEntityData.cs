using Sdk.Reflection;


namespace Frostbite.RimeShared
{
    /// <summary>
    /// An abstraction of a layout builder which builds reference from an horizontal layout entity data.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3316487624u)]
    [TypeGuid("12b13b4f-b67e-5a00-6ee7-6ec8d7e97bbc")]
    [TypeSignature(1302901491u)]
    [ArrayGuid("12b13b4f-b67e-5a00-6ee7-6ec8d7e97bbd")]
    [ArraySignature(1302901491u)]
    [ArrayName("HorizontalLayoutBuilderEntityData[]")]
    public class HorizontalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
    {


    }
}
