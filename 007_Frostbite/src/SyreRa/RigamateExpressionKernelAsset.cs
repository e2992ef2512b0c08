/*
 * Stores an expression-kernel asset as a raw byte list plus a numeric Id, on top of Jallara's
 * Asset base class. Both properties simply store and return their fields.
 */
namespace Frostbite.SyreRa
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0030)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(1781145230)]
	[Sdk.Reflection.TypeGuidAttribute("b3e9c2b8-41c2-2c4d-6f5f-88a3d1816543")]
	[Sdk.Reflection.TypeSignatureAttribute(3158074078)]
	[Sdk.Reflection.ArrayGuidAttribute("b3e9c2b8-41c2-2c4d-6f5f-88a3d1816544")]
	[Sdk.Reflection.ArraySignatureAttribute(3158074078)]
	[Sdk.Reflection.ArrayNameAttribute("RigamateExpressionKernelAsset[]")]
	public class RigamateExpressionKernelAsset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Starts as an empty list; the getter returns the live list, so appending bytes changes
		/// the asset itself, and the setter replaces the list as given.
		/// </summary>
		private System.Collections.Generic.List<byte> _Data = new System.Collections.Generic.List<byte>();
		/// <summary>
		/// Id starts at 0 until it is set.
		/// </summary>
		private uint _Id;
		
		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x0089, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(3646111475)]
		public System.Collections.Generic.List<byte> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0x02)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 0x28, null)]
		[Sdk.Reflection.NameHashAttribute(1663446398)]
		public uint Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
	}

}
