/*
 * An empty struct whose only content is its reflection metadata. With no fields, an instance
 * carries no data, so all it conveys is its type.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(32837)), ((byte)(1)), ((ushort)(1)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(3296746383u)]
    [TypeGuidAttribute("aec4dc3c-0ca0-7f60-dde6-5846ec3ccabf")]
    [TypeSignatureAttribute(3195532908u)]
    [ArrayGuidAttribute("aec4dc3c-0ca0-7f60-dde6-5846ec3ccac0")]
    [ArraySignatureAttribute(3195532908u)]
    [ArrayNameAttribute("CreateWindows[]")]
    public struct CreateWindows {
    }
}
