/*
 * Holds plain data records for grass settings. GrassColliderRenderParameters and
 * GrassSurfaceLayerData are value types whose parameterless constructors fill in defaults.
 * GrassCollisionComponentData, GrassGeneratedTexturesComponentData and GrassEntityData are classes
 * deriving from GameComponentData or GameComponentEntityData. GrassCollisionComponentData embeds
 * one GrassColliderRenderParameters by value, while GrassEntityData refers to its surfaces through
 * a list of PointerRef whose field metadata names GrassSurfaceData. Every property is a bare
 * get/set over a private backing field with no validation, events or shared state, so no call
 * order matters. Nothing in this file reads the metadata attributes on each type and property.
 */
namespace Frostbite.GrassShared {
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	/// <summary>
	/// As a struct, every read through a property, array or list gives an independent copy, so an
	/// edit has no effect until the copy is assigned back.
	/// </summary>
	[NameHash(1378596510)]
	[TypeGuid("b1d2da65-5937-c42b-ff00-c02a14348829")]
	[TypeSignature(1073790448u)]
	[ArrayGuid("b1d2da65-5937-c42b-ff00-c02a1434882a")]
	[ArraySignature(1073790448u)]
	[ArrayName("GrassColliderRenderParameters[]")]
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	public struct GrassColliderRenderParameters {
		private float _EllipsoidRadius;
		
		private float _MaxMotionContribution;
		
		private float _Strength;
		
		private ColliderShape _Shape;
		
		private float _DistanceAttenuation;
		
		private float _RootRelStrength;
		
		/// <summary>
		/// FieldIndex values here (5, 4, 2, 0, 1, 3) do not follow declaration order, so keep each
		/// index with its property rather than its position when moving members.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(176315240)]
		[FieldTypeInfo(33383, 0, null)]
		public float EllipsoidRadius {
			get {
				return _EllipsoidRadius;
			}
			set {
				_EllipsoidRadius = value;
			}
		}
		
		[FieldIndex(4)]
		[NameHash(984388432)]
		[FieldTypeInfo(33383, 4, null)]
		public float MaxMotionContribution {
			get {
				return _MaxMotionContribution;
			}
			set {
				_MaxMotionContribution = value;
			}
		}
		
		[FieldIndex(2)]
		[NameHash(2542483885)]
		[FieldTypeInfo(33383, 8, null)]
		public float Strength {
			get {
				return _Strength;
			}
			set {
				_Strength = value;
			}
		}
		
		[FieldIndex(0)]
		[NameHash(370432442)]
		[FieldTypeInfo(33035, 12, null)]
		public ColliderShape Shape {
			get {
				return _Shape;
			}
			set {
				_Shape = value;
			}
		}
		
		[FieldIndex(1)]
		[NameHash(1939343918)]
		[FieldTypeInfo(33383, 16, null)]
		public float DistanceAttenuation {
			get {
				return _DistanceAttenuation;
			}
			set {
				_DistanceAttenuation = value;
			}
		}
		
		[FieldIndex(3)]
		[NameHash(1857189748)]
		[FieldTypeInfo(33383, 20, null)]
		public float RootRelStrength {
			get {
				return _RootRelStrength;
			}
			set {
				_RootRelStrength = value;
			}
		}
		
		/// <summary>
		/// Only an explicit new GrassColliderRenderParameters() applies these values.
		/// default(GrassColliderRenderParameters), fresh array elements and other zeroed storage
		/// skip this constructor and start with every float at 0 and Shape at its enum's zero
		/// value.
		/// </summary>
		public GrassColliderRenderParameters() {
			this._EllipsoidRadius = 0.1F;
			this._MaxMotionContribution = 0.75F;
			this._Strength = 0.1F;
			this._Shape = ColliderShape.Point;
			this._DistanceAttenuation = 10F;
			this._RootRelStrength = 50F;
		}
	}
}

namespace Frostbite.GrassShared {
	using Frostbite.Entity;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[NameHash(4201804541)]
	[TypeGuid("022ca480-6b87-87d4-2ced-8668a47a91a1")]
	[TypeSignature(3119646280u)]
	[ArrayGuid("022ca480-6b87-87d4-2ced-8668a47a91a2")]
	[ArraySignature(3119646280u)]
	[ArrayName("GrassCollisionComponentData[]")]
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	public class GrassCollisionComponentData : GameComponentData {
		/// <summary>
		/// Created with new so the embedded value starts from the constructor defaults, for example
		/// Strength 0.1 and DistanceAttenuation 10, instead of all zeros.
		/// </summary>
		private GrassColliderRenderParameters _RenderParameters = new GrassColliderRenderParameters();
		
		[FieldIndex(6)]
		[NameHash(99463174)]
		[FieldTypeInfo(32837, 112, null)]
		public GrassColliderRenderParameters RenderParameters {
			// Returns a copy of the struct, so data.RenderParameters.Strength = x does not
			// compile. Read it into a local, change the local, then assign the whole value back
			// through this setter.
			get {
				return _RenderParameters;
			}
			set {
				_RenderParameters = value;
			}
		}
		
		public GrassCollisionComponentData() {
		}
	}
}

namespace Frostbite.GrassShared {
	using Frostbite.Core;
	using Frostbite.Entity;
	using Frostbite.GameplaySim;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[NameHash(2257294737)]
	[TypeGuid("356e61f5-77fd-1a75-677c-3b6521d042d7")]
	[TypeSignature(751445521u)]
	[ArrayGuid("356e61f5-77fd-1a75-677c-3b6521d042d8")]
	[ArraySignature(751445521u)]
	[ArrayName("GrassGeneratedTexturesComponentData[]")]
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	public class GrassGeneratedTexturesComponentData : GameComponentData {
		/// <summary>
		/// Unsigned, so it cannot hold a negative value, and it starts at 0. Nothing here checks it
		/// against any count of surfaces.
		/// </summary>
		private uint _SurfaceIndex;
		
		[FieldIndex(6)]
		[NameHash(2075650722)]
		[FieldTypeInfo(33287, 112, null)]
		public uint SurfaceIndex {
			get {
				return _SurfaceIndex;
			}
			set {
				_SurfaceIndex = value;
			}
		}
		
		public GrassGeneratedTexturesComponentData() {
		}
	}
}

namespace Frostbite.GrassShared {
	using Frostbite.Core;
	using Frostbite.GameplaySim;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	[NameHash(1724516135)]
	[TypeGuid("67590850-32ff-ef14-12b7-8d27d8d26192")]
	[TypeSignature(2354512499u)]
	[ArrayGuid("67590850-32ff-ef14-12b7-8d27d8d26193")]
	[ArraySignature(2354512499u)]
	[ArrayName("GrassEntityData[]")]
	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(96)]
	public class GrassEntityData : global::Frostbite.Entity.GameComponentEntityData {
		/// <summary>
		/// Starts as an empty list, not null. The setter stores the caller's list reference itself,
		/// so later changes made through that reference show up in this property.
		/// </summary>
		private List<PointerRef> _Surfaces = new List<PointerRef>();
		
		/// <summary>
		/// Both this field and the next start at non-zero values, ProbesDeferredHalfres and true. A
		/// newly constructed GrassEntityData therefore differs from zeroed defaults unless these
		/// are overwritten.
		/// </summary>
		private GibsModeOverride _GibsModeOverride = GibsModeOverride.GibsModeOverride_ProbesDeferredHalfres;
		
		private bool _GridMapLightingSupportGibsEnable = true;
		
		/// <summary>
		/// The metadata names GrassSurfaceData as the element type, but List&lt;PointerRef&gt;
		/// itself accepts any PointerRef, so nothing here enforces what each entry points to.
		/// </summary>
		[FieldIndex(10)]
		[NameHash(2026174955)]
		[FieldTypeInfo(137, 144, typeof(GrassSurfaceData))]
		public List<PointerRef> Surfaces {
			get {
				return _Surfaces;
			}
			set {
				_Surfaces = value;
			}
		}
		
		[FieldIndex(11)]
		[NameHash(2715059100)]
		[FieldTypeInfo(33035, 152, null)]
		public GibsModeOverride GibsModeOverride {
			get {
				return _GibsModeOverride;
			}
			set {
				_GibsModeOverride = value;
			}
		}
		
		[FieldIndex(12)]
		[NameHash(1871011337)]
		[FieldTypeInfo(33095, 156, null)]
		public bool GridMapLightingSupportGibsEnable {
			get {
				return _GridMapLightingSupportGibsEnable;
			}
			set {
				_GridMapLightingSupportGibsEnable = value;
			}
		}
		
		public GrassEntityData() {
		}
	}
}

namespace Frostbite.GrassShared {
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;
	
	/// <summary>
	/// As a value type, a layer read from a list or array by index is a copy and must be stored
	/// back after editing. Every property is an independent float or uint with no cross-field
	/// checks.
	/// </summary>
	[NameHash(172255984)]
	[TypeGuid("cf638971-277a-6aae-0fbb-748e2a95a0d4")]
	[TypeSignature(3051436088u)]
	[ArrayGuid("cf638971-277a-6aae-0fbb-748e2a95a0d5")]
	[ArraySignature(3051436088u)]
	[ArrayName("GrassSurfaceLayerData[]")]
	[TypeInfo(32837, 4, 92)]
	[TypeInternalFlags(32)]
	public struct GrassSurfaceLayerData {
		/// <summary>
		/// Min and Max fields are stored separately for root angle, bending angle, tip angle and
		/// tip height. Nothing here keeps Min at or below Max, though the defaults do: 10 ≤ 15, 10
		/// ≤ 15, 10 ≤ 20 and 0.03 ≤ 0.05.
		/// </summary>
		private float _MinRootAngle;
		
		private float _RootRelativeWidth;
		
		private float _GroundSideAO;
		
		private float _MinBendingAngle;
		
		private float _RootCurvature;
		
		private float _MaxRootAngle;
		
		private float _VertexDistributionPower;
		
		private float _BladeWidth;
		
		private float _RootAO;
		
		private float _ContributionRatio;
		
		private uint _ClumpinessMagnetSimStepCount;
		
		private float _TipRelativeWidth;
		
		private uint _ColorMapVariantColumnCount;
		
		private float _MaxTipHeight;
		
		private float _RootOrientationCenterAngle;
		
		private float _TipCurvature;
		
		private float _MaxBendingAngle;
		
		private float _MinTipAngle;
		
		private uint _ColorMapVariantFirstColumn;
		
		private float _ColorVariation;
		
		private float _MinTipHeight;
		
		private float _MaxTipAngle;
		
		private float _RootOrientationAngleSpread;
		
		[FieldIndex(1)]
		[NameHash(448615091)]
		[FieldTypeInfo(33383, 0, null)]
		public float MinRootAngle {
			get {
				return _MinRootAngle;
			}
			set {
				_MinRootAngle = value;
			}
		}
		
		[FieldIndex(15)]
		[NameHash(4198685974)]
		[FieldTypeInfo(33383, 4, null)]
		public float RootRelativeWidth {
			get {
				return _RootRelativeWidth;
			}
			set {
				_RootRelativeWidth = value;
			}
		}
		
		[FieldIndex(21)]
		[NameHash(3287379703)]
		[FieldTypeInfo(33383, 8, null)]
		public float GroundSideAO {
			get {
				return _GroundSideAO;
			}
			set {
				_GroundSideAO = value;
			}
		}
		
		[FieldIndex(3)]
		[NameHash(367439074)]
		[FieldTypeInfo(33383, 12, null)]
		public float MinBendingAngle {
			get {
				return _MinBendingAngle;
			}
			set {
				_MinBendingAngle = value;
			}
		}
		
		[FieldIndex(9)]
		[NameHash(846476990)]
		[FieldTypeInfo(33383, 16, null)]
		public float RootCurvature {
			get {
				return _RootCurvature;
			}
			set {
				_RootCurvature = value;
			}
		}
		
		[FieldIndex(2)]
		[NameHash(1298317025)]
		[FieldTypeInfo(33383, 20, null)]
		public float MaxRootAngle {
			get {
				return _MaxRootAngle;
			}
			set {
				_MaxRootAngle = value;
			}
		}
		
		[FieldIndex(11)]
		[NameHash(2838843379)]
		[FieldTypeInfo(33383, 24, null)]
		public float VertexDistributionPower {
			get {
				return _VertexDistributionPower;
			}
			set {
				_VertexDistributionPower = value;
			}
		}
		
		[FieldIndex(14)]
		[NameHash(2845493451)]
		[FieldTypeInfo(33383, 28, null)]
		public float BladeWidth {
			get {
				return _BladeWidth;
			}
			set {
				_BladeWidth = value;
			}
		}
		
		[FieldIndex(20)]
		[NameHash(31753173)]
		[FieldTypeInfo(33383, 32, null)]
		public float RootAO {
			get {
				return _RootAO;
			}
			set {
				_RootAO = value;
			}
		}
		
		[FieldIndex(0)]
		[NameHash(2046083718)]
		[FieldTypeInfo(33383, 36, null)]
		public float ContributionRatio {
			get {
				return _ContributionRatio;
			}
			set {
				_ContributionRatio = value;
			}
		}
		
		/// <summary>
		/// Unsigned, defaulting to 6, so a negative step count cannot be stored.
		/// </summary>
		[FieldIndex(22)]
		[NameHash(2268292172)]
		[FieldTypeInfo(33287, 40, null)]
		public uint ClumpinessMagnetSimStepCount {
			get {
				return _ClumpinessMagnetSimStepCount;
			}
			set {
				_ClumpinessMagnetSimStepCount = value;
			}
		}
		
		[FieldIndex(16)]
		[NameHash(2387670693)]
		[FieldTypeInfo(33383, 44, null)]
		public float TipRelativeWidth {
			get {
				return _TipRelativeWidth;
			}
			set {
				_TipRelativeWidth = value;
			}
		}
		
		/// <summary>
		/// Unsigned like ColorMapVariantFirstColumn. The constructor defaults are 4 here and 0
		/// there, and neither is range-checked.
		/// </summary>
		[FieldIndex(19)]
		[NameHash(2476632498)]
		[FieldTypeInfo(33287, 48, null)]
		public uint ColorMapVariantColumnCount {
			get {
				return _ColorMapVariantColumnCount;
			}
			set {
				_ColorMapVariantColumnCount = value;
			}
		}
		
		[FieldIndex(6)]
		[NameHash(4209650702)]
		[FieldTypeInfo(33383, 52, null)]
		public float MaxTipHeight {
			get {
				return _MaxTipHeight;
			}
			set {
				_MaxTipHeight = value;
			}
		}
		
		[FieldIndex(12)]
		[NameHash(3206722028)]
		[FieldTypeInfo(33383, 56, null)]
		public float RootOrientationCenterAngle {
			get {
				return _RootOrientationCenterAngle;
			}
			set {
				_RootOrientationCenterAngle = value;
			}
		}
		
		[FieldIndex(10)]
		[NameHash(846991793)]
		[FieldTypeInfo(33383, 60, null)]
		public float TipCurvature {
			get {
				return _TipCurvature;
			}
			set {
				_TipCurvature = value;
			}
		}
		
		[FieldIndex(4)]
		[NameHash(2823838563)]
		[FieldTypeInfo(33383, 64, null)]
		public float MaxBendingAngle {
			get {
				return _MaxBendingAngle;
			}
			set {
				_MaxBendingAngle = value;
			}
		}
		
		[FieldIndex(7)]
		[NameHash(2785967241)]
		[FieldTypeInfo(33383, 68, null)]
		public float MinTipAngle {
			get {
				return _MinTipAngle;
			}
			set {
				_MinTipAngle = value;
			}
		}
		
		[FieldIndex(18)]
		[NameHash(2400816661)]
		[FieldTypeInfo(33287, 72, null)]
		public uint ColorMapVariantFirstColumn {
			get {
				return _ColorMapVariantFirstColumn;
			}
			set {
				_ColorMapVariantFirstColumn = value;
			}
		}
		
		[FieldIndex(17)]
		[NameHash(328179920)]
		[FieldTypeInfo(33383, 76, null)]
		public float ColorVariation {
			get {
				return _ColorVariation;
			}
			set {
				_ColorVariation = value;
			}
		}
		
		[FieldIndex(5)]
		[NameHash(198163379)]
		[FieldTypeInfo(33383, 80, null)]
		public float MinTipHeight {
			get {
				return _MinTipHeight;
			}
			set {
				_MinTipHeight = value;
			}
		}
		
		[FieldIndex(8)]
		[NameHash(2950871223)]
		[FieldTypeInfo(33383, 84, null)]
		public float MaxTipAngle {
			get {
				return _MaxTipAngle;
			}
			set {
				_MaxTipAngle = value;
			}
		}
		
		[FieldIndex(13)]
		[NameHash(2480231789)]
		[FieldTypeInfo(33383, 88, null)]
		public float RootOrientationAngleSpread {
			get {
				return _RootOrientationAngleSpread;
			}
			set {
				_RootOrientationAngleSpread = value;
			}
		}
		
		/// <summary>
		/// Assigns all 23 fields, the two zero values included. As with the collider struct,
		/// default(GrassSurfaceLayerData) skips this and leaves every field 0, so BladeWidth is 0
		/// and ContributionRatio is 0 instead of 0.01 and 1.
		/// </summary>
		public GrassSurfaceLayerData() {
			this._RootOrientationCenterAngle = 0F;
			this._ColorMapVariantFirstColumn = ((uint)(0));
			this._MinRootAngle = 10F;
			this._RootRelativeWidth = 0.7F;
			this._GroundSideAO = 0.7F;
			this._MinBendingAngle = 10F;
			this._RootCurvature = 0.2F;
			this._MaxRootAngle = 15F;
			this._VertexDistributionPower = 1F;
			this._BladeWidth = 0.01F;
			this._RootAO = 0.5F;
			this._ContributionRatio = 1F;
			this._ClumpinessMagnetSimStepCount = ((uint)(6));
			this._TipRelativeWidth = 0.5F;
			this._ColorMapVariantColumnCount = ((uint)(4));
			this._MaxTipHeight = 0.05F;
			this._TipCurvature = 5F;
			this._MaxBendingAngle = 15F;
			this._MinTipAngle = 10F;
			this._ColorVariation = 0.2F;
			this._MinTipHeight = 0.03F;
			this._MaxTipAngle = 20F;
			// The defaults pair a spread of 360 with a center of 0. Both are plain floats with no
			// wrapping or clamping.
			this._RootOrientationAngleSpread = 360F;
		}
	}
}
