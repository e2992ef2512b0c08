/*
 * Lists nine mesh processing modes numbered 0 to 8. It ends with Size at 9, which equals that
 * member count, and the attributes attach its metadata.
 */
namespace Frostbite.Physics {
    using global::System;
    using global::Sdk.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(3370131033)]
    [Sdk.Reflection.TypeGuidAttribute("9da451b3-a4ec-d22b-5e5f-de38fe0e109b")]
    [Sdk.Reflection.TypeSignatureAttribute(1895499971)]
    [Sdk.Reflection.ArrayGuidAttribute("9da451b3-a4ec-d22b-5e5f-de38fe0e109c")]
    [Sdk.Reflection.ArraySignatureAttribute(1895499971)]
    [Sdk.Reflection.ArrayNameAttribute("MeshProcessingMode[]")]
    public enum MeshProcessingMode {
        
        MeshProcessingMode_Triangles = 0,
        
        MeshProcessingMode_BoundingBox = 1,
        
        /// <summary>
        /// The six DecompLod members run contiguously from 2 to 7, so DecompLod n has value 2 + n.
        /// For example, DecompLod3 is 2 + 3 = 5.
        /// </summary>
        MeshProcessingMode_DecompLod0 = 2,
        
        MeshProcessingMode_DecompLod1 = 3,
        
        MeshProcessingMode_DecompLod2 = 4,
        
        MeshProcessingMode_DecompLod3 = 5,
        
        MeshProcessingMode_DecompLod4 = 6,
        
        MeshProcessingMode_DecompLod5 = 7,
        
        MeshProcessingMode_DecompRaycast = 8,
        
        /// <summary>
        /// Size is not a mode in itself. It equals the number of members before it (9), so it can
        /// bound an array or loop over them, and a new mode must go above it to keep that true.
        /// </summary>
        MeshProcessingMode_Size = 9,
    }
}
