/*
 * Holds a colour as four independent 32-bit integers, HEX plus R, G and B, in a value type whose
 * reflection attributes give a 4-byte-aligned, 16-byte layout. Each property simply stores and
 * returns its backing field. Nothing ties HEX to the three channels, and nothing limits their
 * range, so setting R to 300 stores 300. Declaration order follows the byte offsets (HEX 0, R 4, G
 * 8, B 12, ending at the declared size 16). FieldIndex numbers R, G and B as 0 to 2 and HEX as 3,
 * so the two orderings must be kept apart when fields are added or moved.
 */
using System;
using Frostbite;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// The array entry reuses the same signature value as the type itself, and differs from it in
    /// its GUID and name attributes.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(flags:(global::System.UInt16)32837, alignment:(global::System.Byte)4, size:(global::System.UInt16)16)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value:(global::System.UInt16)32)]
    [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1552747155)]
    [global::Sdk.Reflection.TypeGuidAttribute(field:"ef4c4085-295a-022d-f82e-0c0e3ec9d10d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature:(global::System.UInt32)3022799862)]
    [global::Sdk.Reflection.ArrayGuidAttribute(field:"ef4c4085-295a-022d-f82e-0c0e3ec9d10e")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature:(global::System.UInt32)3022799862)]
    [global::Sdk.Reflection.ArrayNameAttribute(name:"ColourDT[]")]
    public struct ColourDT
    {
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)0)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)935743562)]
        public global::System.Int32 HEX
        {
            get
            {
                return this._HEX;
            }
            set
            {
                this._HEX = value;
            }
        }
        
        int _HEX;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)4)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)896310116)]
        public global::System.Int32 R
        {
            get
            {
                return this._R;
            }
            set
            {
                this._R = value;
            }
        }
        
        int _R;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)8)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)585224386)]
        public global::System.Int32 G
        {
            get
            {
                return this._G;
            }
            set
            {
                this._G = value;
            }
        }
        
        int _G;
        [global::Sdk.Reflection.FieldIndexAttribute(index:(global::System.Int32)2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags:(global::System.UInt16)33255, offset:(global::System.UInt32)12)]
        [global::Sdk.Reflection.NameHashAttribute(hash:(global::System.UInt32)1143981540)]
        public global::System.Int32 B
        {
            get
            {
                return this._B;
            }
            set
            {
                this._B = value;
            }
        }
        
        int _B;
        
        /// <summary>
        /// Sets all four fields to 0, the same values C# gives default(ColourDT), so a ColourDT
        /// from new, from default or from a fresh array element starts out identical.
        /// </summary>
        public ColourDT()
        {
            this._HEX = (int)0;
            this._R = (int)0;
            this._G = (int)0;
            this._B = (int)0;
        }
    }
}
