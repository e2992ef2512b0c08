/*
 * Collects what defines one surface type: a name, a reference to its AtgSurfaceTypeId, references
 * to normal, height and coefficient textures typed as AtgTextureAsset, tiling for the coefficient
 * texture and for the normal and height pair, a channel swizzle for the coefficient texture, and
 * an encoded value. The constructor is empty, so defaults come from field initializers or from the
 * language. The references start empty, the name starts null, the swizzle starts with each channel
 * mapped to its like-named channel, and the encoding starts at 0.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SportsATGMaterialRecipeShared;

namespace Jallara.SportsATGMaterialRecipeShared {
	[TypeInfo(99, 8, 144)]
	[TypeInternalFlags(96)]
	[NameHash(472577083)]
	[TypeGuid("ccf37b20-aeef-c2e2-cc93-21973b18d824")]
	[TypeSignature(4156947618)]
	[ArrayGuid("ccf37b20-aeef-c2e2-cc93-21973b18d825")]
	[ArraySignature(4156947618)]
	[ArrayName("AtgSurfaceTypePreset[]")]
	public class AtgSurfaceTypePreset : global::Frostbite.Core.DataContainerPolicyAsset {
		#region Fields

		private PointerRef _SurfaceNormal;
		private String _SurfaceTypeName;
		private PointerRef _SurfaceCoeff;
		private PointerRef _SurfaceHeight;
		private PointerRef _SurfaceTypeId;
		private AtgTilingParameters _SurfaceCoeffTiling = new AtgTilingParameters();
		/// <summary>
		/// SurfaceNormal and SurfaceHeight share this single tiling block, while SurfaceCoeff has
		/// its own; there is no separate tiling field for height.
		/// </summary>
		private AtgTilingParameters _SurfaceNormalHeightTiling = new AtgTilingParameters();
		/// <summary>
		/// Built with AtgTextureSwizzleMask's constructor, so R, G, B and A each start mapped to
		/// their own channel; a default(...) value would skip that constructor.
		/// </summary>
		private AtgTextureSwizzleMask _SurfaceCoeffSwizzle = new AtgTextureSwizzleMask();
		/// <summary>
		/// This encoding sits beside SurfaceTypeId, but nothing here keeps it in step with an
		/// AtgSurfaceTypeIdEncodingPair for the same id, so the two can differ.
		/// </summary>
		private AtgSurfaceTypeEncoding _SurfaceTypeEncoding = new AtgSurfaceTypeEncoding();

		[FieldIndex(4)]
		[FieldTypeInfo(99, 32, typeof(AtgTextureAsset))]
		[NameHash(1370950981)]
		public PointerRef SurfaceNormal {
			get { return _SurfaceNormal; }
			set { _SurfaceNormal = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(3026084251)]
		public String SurfaceTypeName {
			get { return _SurfaceTypeName; }
			set { _SurfaceTypeName = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 48, typeof(AtgTextureAsset))]
		[NameHash(2217203573)]
		public PointerRef SurfaceCoeff {
			get { return _SurfaceCoeff; }
			set { _SurfaceCoeff = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 56, typeof(AtgTextureAsset))]
		[NameHash(3347217371)]
		public PointerRef SurfaceHeight {
			get { return _SurfaceHeight; }
			set { _SurfaceHeight = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 64, typeof(AtgSurfaceTypeId))]
		[NameHash(1214398032)]
		public PointerRef SurfaceTypeId {
			get { return _SurfaceTypeId; }
			set { _SurfaceTypeId = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 72, null)]
		[NameHash(4277461761)]
		public AtgTilingParameters SurfaceCoeffTiling {
			get { return _SurfaceCoeffTiling; }
			set { _SurfaceCoeffTiling = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 96, null)]
		[NameHash(2195643766)]
		public AtgTilingParameters SurfaceNormalHeightTiling {
			get { return _SurfaceNormalHeightTiling; }
			set { _SurfaceNormalHeightTiling = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 120, null)]
		[NameHash(2691929448)]
		public AtgTextureSwizzleMask SurfaceCoeffSwizzle {
			get { return _SurfaceCoeffSwizzle; }
			set { _SurfaceCoeffSwizzle = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 136, null)]
		[NameHash(694730350)]
		public AtgSurfaceTypeEncoding SurfaceTypeEncoding {
			get { return _SurfaceTypeEncoding; }
			set { _SurfaceTypeEncoding = value; }
		}

		#endregion

		public AtgSurfaceTypePreset() {
		}
	}
}
