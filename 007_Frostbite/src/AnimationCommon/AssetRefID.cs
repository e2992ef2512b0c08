/*
 * Numbers the referenced slots of a two-bone IK chain, as an Int32 enum with 28 members, 0 to 27.
 * The EnumInfo string ties it to "TwoBoneIKChainAsset", and it carries reflection GUIDs, a name
 * hash and a signature.
 */
using System;

#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Frostbite.AnimationCommon
{
	#region -- Enumerations --

	[global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)33035, (byte)4, (global::System.UInt16)4)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)16)]
	[global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)2770432725)]
	[global::Sdk.Reflection.TypeGuidAttribute("d7ec2c3e-0827-a8c6-229a-f0b3b51f068f")]
	[global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)1753949430)]
	[global::Sdk.Reflection.ArrayGuidAttribute("d7ec2c3e-0827-a8c6-229a-f0b3b51f0690")]
	[global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)1753949430)]
	[global::Sdk.Reflection.ArrayNameAttribute("AssetRefID[]")]
	[global::Sdk.Reflection.EnumInfoAttribute("TwoBoneIKChainAsset :: AssetRefID", (global::System.Boolean)false)]
	public enum AssetRefID : global::System.Int32
	{
		/// <summary>
		/// Entries 0 to 3 are translation references. Entries 4 to 7 repeat the same four suffixes
		/// (plain, JOINT, MATRIX, REACH) for rotation, so each rotation entry is its translation
		/// twin plus 4, e.g. 2 + 4 = 6 for MATRIX.
		/// </summary>
		AssetRefID_E_TRANSLATION = 0,
		AssetRefID_E_TRANSLATIONJOINT = 1,
		AssetRefID_E_TRANSLATIONMATRIX = 2,
		AssetRefID_E_TRANSLATIONREACH = 3,
		AssetRefID_E_ROTATION = 4,
		AssetRefID_E_ROTATIONJOINT = 5,
		AssetRefID_E_ROTATIONMATRIX = 6,
		AssetRefID_E_ROTATIONREACH = 7,
		/// <summary>
		/// IKROOT, IKMIDDLE, IKEND and IKTARGET take 8 to 11. The other middle entry, IKMIDDLE2, is
		/// numbered 23.
		/// </summary>
		AssetRefID_E_IKROOT = 8,
		AssetRefID_E_IKMIDDLE = 9,
		AssetRefID_E_IKEND = 10,
		AssetRefID_E_IKTARGET = 11,
		AssetRefID_E_TRANSWORLDOFFSET = 12,
		AssetRefID_E_TRANSLOCALOFFSET = 13,
		AssetRefID_E_ROTWORLDOFFSET = 14,
		/// <summary>
		/// The pole vector entries, 15 to 19, follow the plain, JOINT, MATRIX order used for
		/// translation, then add world and local offsets.
		/// </summary>
		AssetRefID_E_POLEVECTOR = 15,
		AssetRefID_E_POLEVECTORJOINT = 16,
		AssetRefID_E_POLEVECTORMATRIX = 17,
		AssetRefID_E_POLEVECTORWORLDOFFSET = 18,
		AssetRefID_E_POLEVECTORLOCALOFFSET = 19,
		AssetRefID_E_TWISTSOLVER = 20,
		AssetRefID_E_TRANSLATIONEFFECTORASSET = 21,
		AssetRefID_E_ROTATIONEFFECTORASSET = 22,
		/// <summary>
		/// Entries 23 to 27 follow the effector assets. MINMIDDLEANGLE, at 27, is the highest
		/// value.
		/// </summary>
		AssetRefID_E_IKMIDDLE2 = 23,
		AssetRefID_E_THREEBIKEXTRA = 24,
		AssetRefID_E_THREEBIKSTIFFNESS = 25,
		AssetRefID_E_MAXMIDDLEANGLE = 26,
		AssetRefID_E_MINMIDDLEANGLE = 27,
	}

	#endregion
}
