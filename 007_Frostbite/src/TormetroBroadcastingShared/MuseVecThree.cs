/*
 * Names the three components of a three-part vector, with X, Y and Z as 0, 1 and 2.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  4220569458 )]
	[Sdk.Reflection.TypeGuidAttribute(  "1335989b-52af-b686-34e1-730661863a56" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1702548438 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "1335989b-52af-b686-34e1-730661863a57" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1702548438 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MuseVecThree[]" )]
	public enum MuseVecThree
	{
		/// <summary>
		/// The values follow x, y, z order, so a member can index a component directly; for
		/// example, Z reads slot 2.
		/// </summary>
		MuseVecThree_X = (int)0,
		MuseVecThree_Y = (int)1,
		MuseVecThree_Z = (int)2,
	}
}
