/*
 * Declares DestructionEntityFactory as a subclass of IglooEntityFactory with no members of its
 * own; unlike most types here, its attributes include no signature or internal-flags entries.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [NameHashAttribute(2456349837)]
    [TypeGuidAttribute("9221920d-9927-098d-5f19-07b3af4cc2ba")]
    [ArrayGuidAttribute("9221920d-9927-098d-5f19-07b3af4cc2bb")]
    [ArrayNameAttribute("DestructionEntityFactory[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class DestructionEntityFactory : IglooEntityFactory {
        }
}
