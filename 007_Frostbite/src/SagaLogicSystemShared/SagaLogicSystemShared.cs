/*
 * Declares two reflection-described types for the saga logic system. One is a chunk file collector
 * that only fixes its Name in the constructor. The other is a settings class that adds one
 * per-platform flag, whose default sets the Nx member of PlatformScalableBool to true. Neither
 * type has other behaviour. The Sdk.Reflection attributes supply the metadata that the reflection
 * system reads for each type and field.
 */
namespace Frostbite.SagaLogicSystemShared {
    #region Tree for Types/Sagalogicsystem/SagaFileCollector.cs

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(679266827u)]
    [global::Sdk.Reflection.TypeGuidAttribute("4e31e946-c8a4-fdaa-cad9-6fce787d9707")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2539641408u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("4e31e946-c8a4-fdaa-cad9-6fce787d9708")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2539641408u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SagaFileCollector[]")]
    public class SagaFileCollector : Frostbite.ChunkFileShared.ChunkFileCollector {
        /// <summary>
        /// Name is inherited from ChunkFileCollector. Assigning it here gives every new instance
        /// the same fixed name, and a later assignment by a caller overrides it.
        /// </summary>
        public SagaFileCollector() {
            Name = @"SagaFileCollector";
        }
    }

    #endregion
    #region Tree for Types/Sagalogicsystem/SagaSystemSettings.cs

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3441267796u)]
    [global::Sdk.Reflection.TypeGuidAttribute("c47d5abe-a161-c0b2-8cdb-55c73ccf6aa1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1675018638u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c47d5abe-a161-c0b2-8cdb-55c73ccf6aa2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1675018638u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SagaSystemSettings[]")]
    public class SagaSystemSettings : Frostbite.Core.SystemSettings {
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [global::Sdk.Reflection.NameHashAttribute(1287183629u)]
        public global::Frostbite.Core.PlatformScalableBool EnablePlatformSupport { get => _EnablePlatformSupport; set => _EnablePlatformSupport = value; }
        
        #region Serialized fields
        /// <summary>
        /// The initializer sets only Nx. Every other member keeps whatever PlatformScalableBool's
        /// own constructor leaves, and a setter call replaces the whole stored value.
        /// </summary>
        private Frostbite.Core.PlatformScalableBool _EnablePlatformSupport = new Frostbite.Core.PlatformScalableBool() { Nx = true };
        #endregion
    }

    #endregion
}
