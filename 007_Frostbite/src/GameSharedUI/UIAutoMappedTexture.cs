/*
 * Pairs an integer Id with a texture resource reference in a small value type; as a struct,
 * assigning it copies both fields, and a default instance has Id 0.
 */
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.GameSharedUI
{
	/* Attributes */
    [Sdk.Reflection.NameHashAttribute(2196358527),Sdk.Reflection.TypeInfoAttribute(69, 8, 16 ),Sdk.Reflection.TypeInternalFlagsAttribute(4096),Sdk.Reflection.TypeGuidAttribute("58dac4ce-4cf8-ab0e-add6-933fbc209e38"),Sdk.Reflection.ArrayGuidAttribute("58dac4ce-4cf8-ab0e-add6-933fbc209e39") ,Sdk.Reflection.ArraySignatureAttribute(3841983086), Sdk.Reflection.ArrayNameAttribute("UIAutoMappedTexture[]") ,Sdk.Reflection.ArrayTypeInfoAttribute(137),Sdk.Reflection.TypeSignatureAttribute(3841983086)]
    public struct UIAutoMappedTexture
    {
		/// <summary>
		/// Backing field for TextureRef; the property reads and writes it directly, with no check
		/// on the reference.
		/// </summary>
		private Sdk.Ebx.ResourceRef _TextureRef;
		[Sdk.Reflection.FieldIndexAttribute(1),Sdk.Reflection.FieldTypeInfoAttribute(17127 ), Sdk.Reflection.NameHashAttribute(3357094620)]
		public Sdk.Ebx.ResourceRef TextureRef
		{
			get
			{
				return this._TextureRef;
			}
			set
			{
				this._TextureRef = value;
			}
		}
		/// <summary>
		/// Reflection field index 0 goes to Id even though it is declared after TextureRef, which
		/// has index 1, so serialized order follows the attributes and not the source order.
		/// </summary>
		private int _Id;
		[Sdk.Reflection.FieldIndexAttribute(0),Sdk.Reflection.FieldTypeInfoAttribute(49639, 8 ), Sdk.Reflection.NameHashAttribute(1663446398)]
		public int Id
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
	}

}
