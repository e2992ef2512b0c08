/*
 * Write-side counterpart of ReadAntGameStateData: an empty subclass of AntGameStateData whose only
 * data is the inherited PropertyHash, with no GameState reference added here.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Reflection;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(224)))]
    [NameHashAttribute(3118757072)]
    [TypeGuidAttribute("e6d5f60c-0ecb-eb73-5a6d-d5c9dccd9b0b")]
    [TypeSignatureAttribute(2987738922)]
    [ArrayGuidAttribute("e6d5f60c-0ecb-eb73-5a6d-d5c9dccd9b0c")]
    [ArraySignatureAttribute(2987738922)]
    [ArrayNameAttribute("WriteAntGameStateData[]")]
    public class WriteAntGameStateData : AntGameStateData {
    }
}
