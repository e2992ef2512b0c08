/*
 * Wraps a single list of FcGraphicsPresetDef values in a struct that carries Sdk.Reflection
 * metadata. The list is the only state, and the constructor gives each new instance its own empty
 * list.
 */
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1321605629u)]
    [Sdk.Reflection.TypeGuidAttribute("49b25501-237a-ef02-2245-db1aa154eac9")]
    [Sdk.Reflection.TypeSignatureAttribute(1232352948u)]
    [Sdk.Reflection.ArrayGuidAttribute("49b25501-237a-ef02-2245-db1aa154eaca")]
    [Sdk.Reflection.ArraySignatureAttribute(1232352948u)]
    [Sdk.Reflection.ArrayNameAttribute("FcGraphicsPresetArrayDef[]")]
    public struct FcGraphicsPresetArrayDef
    {
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1691576286u)]
        public List<Frostbite.TormetroRenderingShared.FcGraphicsPresetDef> GraphicsArrayDef
        {
            get
            {
                // Returns the stored reference itself, so every copy of this struct reads and
                // mutates the same list.
                return _GraphicsArrayDef;
            }
            set
            {
                _GraphicsArrayDef = value;
            }
        }
        /// <summary>
        /// Only an explicit new runs this. default(FcGraphicsPresetArrayDef) and the elements of a
        /// freshly allocated array keep the list null, so check it before calling Add.
        /// </summary>
        public FcGraphicsPresetArrayDef()
        {
            _GraphicsArrayDef = new List<Frostbite.TormetroRenderingShared.FcGraphicsPresetDef>();
        }
        
        // Fields
        private List<Frostbite.TormetroRenderingShared.FcGraphicsPresetDef> _GraphicsArrayDef;
    }
}
