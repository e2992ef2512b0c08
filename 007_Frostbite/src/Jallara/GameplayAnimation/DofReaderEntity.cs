/*
 * Declares DofReaderEntity as a memberless subclass of the base Entity type. The attributes
 * register it and mark it abstract for reflection, while C# still permits instances.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(192)))]
    [NameHashAttribute(588558237)]
    [TypeGuidAttribute("f2bab3ca-4caa-1851-c0c5-3be4e7569c4d")]
    [ArrayGuidAttribute("f2bab3ca-4caa-1851-c0c5-3be4e7569c4e")]
    [ArrayNameAttribute("DofReaderEntity[]")]
    [IsAbstractAttribute()]
    public class DofReaderEntity : Frostbite.Entity.Entity {
    }
}
