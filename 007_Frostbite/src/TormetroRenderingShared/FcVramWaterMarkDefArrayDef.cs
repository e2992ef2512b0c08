/*
 * Wraps one list of FcVramWaterMarkDef values in a struct with Sdk.Reflection metadata, giving
 * lists within a list. Each element owns fifteen List<int>, so a single setting is reached as
 * VramWaterMarkDef[i].RenderingQuality[j].
 */
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3489189153u)]
    [Sdk.Reflection.TypeGuidAttribute("9cc72da2-a041-acbc-2fbb-41a2ea3ca7fd")]
    [Sdk.Reflection.TypeSignatureAttribute(1534686133u)]
    [Sdk.Reflection.ArrayGuidAttribute("9cc72da2-a041-acbc-2fbb-41a2ea3ca7fe")]
    [Sdk.Reflection.ArraySignatureAttribute(1534686133u)]
    [Sdk.Reflection.ArrayNameAttribute("FcVramWaterMarkDefArrayDef[]")]
    public struct FcVramWaterMarkDefArrayDef
    {
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(246263060u)]
        public List<Frostbite.TormetroRenderingShared.FcVramWaterMarkDef> VramWaterMarkDef
        {
            get
            {
                return _VramWaterMarkDef;
            }
            set
            {
                _VramWaterMarkDef = value;
            }
        }
        /// <summary>
        /// Only an explicit new creates this empty list; default values keep it null. Reading
        /// VramWaterMarkDef[i] yields a struct copy, but its inner lists are shared references, so
        /// adding to them does reach the stored element.
        /// </summary>
        public FcVramWaterMarkDefArrayDef()
        {
            _VramWaterMarkDef = new List<Frostbite.TormetroRenderingShared.FcVramWaterMarkDef>();
        }
        
        // Fields
        private List<Frostbite.TormetroRenderingShared.FcVramWaterMarkDef> _VramWaterMarkDef;
    }
}
