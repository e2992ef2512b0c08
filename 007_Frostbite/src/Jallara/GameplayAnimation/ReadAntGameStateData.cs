/*
 * Groups the read-side game-state data types. It adds no fields to AntGameStateData, and each Read
 * subclass extends it with its own GameState AntRef.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Reflection;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(987148288)]
    [TypeGuidAttribute("727b340f-87d9-bfa0-9a93-05b87e1a6abc")]
    [TypeSignatureAttribute(319291829)]
    [ArrayGuidAttribute("727b340f-87d9-bfa0-9a93-05b87e1a6abd")]
    [ArraySignatureAttribute(319291829)]
    [ArrayNameAttribute("ReadAntGameStateData[]")]
    public class ReadAntGameStateData : AntGameStateData {
    }
}
