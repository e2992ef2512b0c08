/*
 * Holds the settings of a test entity: two texture resource handles and a flag named ExpectSame.
 * The class only stores these values and compares nothing itself. It derives from EntityData,
 * which supplies the rest of the entity state.
 */
namespace Frostbite.TextureCompositorSim
{
    using Frostbite.RenderBase;
    using Frostbite.Entity;

    [Sdk.Reflection.NameHashAttribute(3854838297u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.ArrayNameAttribute("TestTextureCompositorDuplicationEntityData[]")]
    [Sdk.Reflection.TypeGuidAttribute("1f807fce-1a18-31c5-01a1-5ade9e1111bd")]
    [Sdk.Reflection.ArrayGuidAttribute("1f807fce-1a18-31c5-01a1-5ade9e1111be")]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.TypeSignatureAttribute(3413643916u)]
    [Sdk.Reflection.ArraySignatureAttribute(3413643916u)]

    public class TestTextureCompositorDuplicationEntityData : EntityData
    {
        /// <summary>
        /// Initialized to true, unlike the C# bool default of false, so a newly constructed
        /// instance reports true until it is set.
        /// </summary>
        private System.Boolean _ExpectSame = true;
        /// <summary>
        /// Each handle field gets its own new TextureResourceHandle at construction rather than
        /// being left unassigned.
        /// </summary>
        private TextureResourceHandle _Compare1 = new TextureResourceHandle ();
        private TextureResourceHandle _Compare2 = new TextureResourceHandle ();

        [Sdk.Reflection.FieldIndexAttribute((int)3)]
        [Sdk.Reflection.NameHashAttribute(1607263052u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)32, (System.Type)null)]
        public System.Boolean ExpectSame
        {
            get
            {
                return this._ExpectSame;
            }
            set
            {
                this._ExpectSame = value;
            }
        }
        /// <summary>
        /// FieldIndex 1 and 2 belong to the handles and 3 belongs to ExpectSame, even though the
        /// ExpectSame property is written first in the source.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((int)1)]
        [Sdk.Reflection.NameHashAttribute(2332541785u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)34, (System.Type)null)]
        public TextureResourceHandle Compare1
        {
            get
            {
                return this._Compare1;
            }
            set
            {
                this._Compare1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute((int)2)]
        [Sdk.Reflection.NameHashAttribute(137891782u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)38, (System.Type)null)]
        public TextureResourceHandle Compare2
        {
            get
            {
                return this._Compare2;
            }
            set
            {
                this._Compare2 = value;
            }
        }
    }

}
