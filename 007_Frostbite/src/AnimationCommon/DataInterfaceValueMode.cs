/*
 * Classifies a data interface value as unspecified, concrete, abstract or flexible. It is an Int32
 * enum with reflection GUIDs, a name hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)547737086)]
	[global::Sdk.Reflection.TypeGuidAttribute("fd1dfccd-3a1b-1498-5de4-be731d66eab0")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)4292885461)]
	[global::Sdk.Reflection.ArrayGuidAttribute("fd1dfccd-3a1b-1498-5de4-be731d66eab1")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)4292885461)]
	[global::Sdk.Reflection.ArrayNameAttribute("DataInterfaceValueMode[]")]
	public enum DataInterfaceValueMode : global::System.Int32
	{
		/// <summary>
		/// Each member repeats the ValueMode_ prefix after the type prefix. UnSpecified is 0, so a
		/// value that was never set reads as unspecified rather than as any real mode.
		/// </summary>
		DataInterfaceValueMode_ValueMode_UnSpecified = 0,
		DataInterfaceValueMode_ValueMode_Concrete = 1,
		DataInterfaceValueMode_ValueMode_Abstract = 2,
		DataInterfaceValueMode_ValueMode_Flexible = 3,
	}

	#endregion
}
