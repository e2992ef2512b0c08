/*
 * Declares a reflected asset type for a raster overlay: three plain properties over backing
 * fields, each tagged with a field index, name hash and layout offset, and the accessors neither
 * validate nor have side effects. The fields start at offset 32, after the Asset base, and end at
 * 44, inside the declared size of 48.
 */
namespace Frostbite.TerrainBase
{
    using Sdk.Reflection;
    using Frostbite.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)48)][TypeInternalFlags((ushort)576)][NameHash(993319442)][TypeGuid("c98e6e5b-a15d-7f13-c647-87699e27b24e")][TypeSignature(2987505737)][ArrayGuid("c98e6e5b-a15d-7f13-c647-87699e27b24f")][ArraySignature(2987505737)][ArrayName("RasterOverlayData[]")]
    public class RasterOverlayData : Asset
    {
        
        private string _Id;
        [FieldIndex((byte)1)][FieldTypeInfo((ushort)16615, (uint)32)][NameHash(1663446398)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        /// <summary>
        /// Visible starts true, so a new overlay is shown unless turned off; its offset of 44
        /// follows OverlayId at 40 even though its field index is lower.
        /// </summary>
        private bool _Visible = true;
        [FieldIndex((byte)2)][FieldTypeInfo((ushort)49479, (uint)44)][NameHash(3909559)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        
        private uint _OverlayId;
        [FieldIndex((byte)3)][FieldTypeInfo((ushort)49671, (uint)40)][NameHash(4068431582)]
        public uint OverlayId
        {
            get
            {
                return this._OverlayId;
            }
            set
            {
                this._OverlayId = value;
            }
        }
    }
}
