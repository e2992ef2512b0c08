/*
 * Wraps one list of FcProfileSettingsArrayDef render profiles in a struct with Sdk.Reflection
 * metadata. The list is the only state, and the property hands out the reference itself, so
 * changes made through any copy of this struct reach the same list.
 */
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(479307261u)]
    [Sdk.Reflection.TypeGuidAttribute("38d864e3-ef41-bcec-4143-c818ea7aeee9")]
    [Sdk.Reflection.TypeSignatureAttribute(4218658569u)]
    [Sdk.Reflection.ArrayGuidAttribute("38d864e3-ef41-bcec-4143-c818ea7aeeea")]
    [Sdk.Reflection.ArraySignatureAttribute(4218658569u)]
    [Sdk.Reflection.ArrayNameAttribute("FcRenderProfileArrayDef[]")]
    public struct FcRenderProfileArrayDef
    {
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2585830995u)]
        public List<Frostbite.TormetroRenderingShared.FcProfileSettingsArrayDef> ProfileSettingsArrayDef
        {
            get
            {
                return _ProfileSettingsArrayDef;
            }
            set
            {
                _ProfileSettingsArrayDef = value;
            }
        }
        /// <summary>
        /// Runs only on an explicit new. default(FcRenderProfileArrayDef) and fresh array elements
        /// keep a null list, and the setter also stores null if it is given null.
        /// </summary>
        public FcRenderProfileArrayDef()
        {
            _ProfileSettingsArrayDef = new List<Frostbite.TormetroRenderingShared.FcProfileSettingsArrayDef>();
        }
        
        // Fields
        private List<Frostbite.TormetroRenderingShared.FcProfileSettingsArrayDef> _ProfileSettingsArrayDef;
    }
}
