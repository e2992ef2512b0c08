/*
 * Defines a value type holding one position for a crowd placement point cloud, exposed to the
 * reflection layer as field index 0.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1700947065u)]
    [Sdk.Reflection.TypeGuidAttribute("9e252ab7-3cfd-ed03-f338-66c8314023f2")]
    [Sdk.Reflection.TypeSignatureAttribute(1614769265u)]
    [Sdk.Reflection.ArrayGuidAttribute("9e252ab7-3cfd-ed03-f338-66c8314023f3")]
    [Sdk.Reflection.ArraySignatureAttribute(1614769265u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPlacementPointCloudData[]")]
    public struct CrowdPlacementPointCloudData {
        private Frostbite.Reflection.Vec3 _Position;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public Frostbite.Reflection.Vec3 Position { get => _Position; set => _Position = value; }
        /// <summary>
        /// Sets the position explicitly, but default(CrowdPlacementPointCloudData) and freshly
        /// allocated array elements skip this constructor and leave _Position at Vec3's default
        /// instead.
        /// </summary>
        public CrowdPlacementPointCloudData() {
            _Position = new Frostbite.Reflection.Vec3();
        }
    }
}
