/*
 * Declares a base asset type for contact features that adds three fields to IMBWarpFeatureAsset:
 * two lists and a hold-ball extent value. Each field sits behind a plain property with FieldIndex
 * 1 to 3. MBWarpFIFAGenericContact continues that numbering from 4.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationTORMETRO;

namespace Frostbite.AnimationFIFA{
	/// <summary>
	/// IsAbstract is an attribute, not the C# abstract modifier, so the compiler still allows new
	/// IMBWarpFIFAContactFeature().
	/// </summary>
	[TypeInfo(0x63, 8, 80)]
	[NameHash(792067586u)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("9e10803e-199d-2bed-e913-943f1a1c8beb")]
	[TypeSignature(940656860)]
	[ArrayGuid("9e10803e-199d-2bed-e913-943f1a1c8bec")]
	[ArraySignature(940656860)]
	[ArrayName("IMBWarpFIFAContactFeature[]")]
	[IsAbstract]
	public class IMBWarpFIFAContactFeature : global::Frostbite.AnimationTORMETROMomentumIK.IMBWarpFeatureAsset{
		#region Fields

		/// <summary>
		/// Both lists start empty rather than null. The setters store whatever they are given, null
		/// included, so readers cannot assume a non-null list.
		/// </summary>
		private List<MBWarpFIFAContactInfo> _ContactInfo = new List<MBWarpFIFAContactInfo>();
		private List<MBWarpSimpleCage> _SimpleIKRange = new List<MBWarpSimpleCage>();
		private MBWarpFIFAHoldBallExtentInfo _HoldBallExtentInfo = new MBWarpFIFAHoldBallExtentInfo();

		#endregion

		#region Properties

		[FieldIndex(1)]
		[FieldTypeInfo(0x89, 40, null)]
		[NameHash(3905127923u)]
		public List<MBWarpFIFAContactInfo> ContactInfo
		{
			get => _ContactInfo;
			set => _ContactInfo = value;
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 48, null)]
		[NameHash(984181737u)]
		public List<MBWarpSimpleCage> SimpleIKRange
		{
			get => _SimpleIKRange;
			set => _SimpleIKRange = value;
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 56, null)]
		[NameHash(1123136676u)]
		public MBWarpFIFAHoldBallExtentInfo HoldBallExtentInfo
		{
			get => _HoldBallExtentInfo;
			set => _HoldBallExtentInfo = value;
		}

		#endregion
	}
}
