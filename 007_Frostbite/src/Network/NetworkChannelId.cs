/*
 * Defines an int-based channel id whose zero value is Invalid, so a default-initialised id reads
 * as Invalid.
 */
namespace Frostbite.Network
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1594198339u)]
	[Sdk.Reflection.TypeGuidAttribute("80aad2da-3f91-9149-3046-8eb4a99a9d47")]
	[Sdk.Reflection.TypeSignatureAttribute(3432881953u)]
	[Sdk.Reflection.ArrayGuidAttribute("80aad2da-3f91-9149-3046-8eb4a99a9d48")]
	[Sdk.Reflection.ArraySignatureAttribute(3432881953u)]
	[Sdk.Reflection.ArrayNameAttribute("NetworkChannelId[]")]
	public enum NetworkChannelId : int
	{
		NetworkChannelId_Invalid = 0,
		/// <summary>
		/// ValidOffset is 1, the first value above Invalid.
		/// </summary>
		NetworkChannelId_ValidOffset = 1,
	}


}
