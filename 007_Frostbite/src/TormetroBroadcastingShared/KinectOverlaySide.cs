/*
 * Sets which side an overlay sits on: right as 0, left as 1, or none as -1.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  2686656428 )]
	[Sdk.Reflection.TypeGuidAttribute(  "7b966391-8754-3e82-e212-6138292cba71" )]
	[Sdk.Reflection.TypeSignatureAttribute(  720765866 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "7b966391-8754-3e82-e212-6138292cba72" )]
	[Sdk.Reflection.ArraySignatureAttribute(  720765866 )]
	[Sdk.Reflection.ArrayNameAttribute(  "KinectOverlaySide[]" )]
	public enum KinectOverlaySide
	{
		/// <summary>
		/// Because right is 0, a zero-initialised field shows right, not none. None has to be
		/// assigned explicitly.
		/// </summary>
		KinectOverlaySide_Kinect_Side_None = (int)-1, // 0xFFFFFFFF
		KinectOverlaySide_Kinect_Side_Right = (int)0,
		KinectOverlaySide_Kinect_Side_Left = (int)1,
	}
}
