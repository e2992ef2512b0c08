/*
 * Holds the limits and per-property switches for editing a decal: thirteen value blocks (levels,
 * HSL, scale, translation, heightmap, four opacities, smoothness, reflectance, rotation and wrap
 * parameters) and thirteen Boolean flags. The constructor body is empty, so every starting value
 * comes from a field initializer. Every property is a plain get/set with no checks, so a caller
 * can store a default outside its min and max, or set a flag whose matching range no code here
 * ever reads. The attributes only annotate the type and its properties; no member of this class
 * reads them.
 */
using System;
using Sdk.Reflection;
using Frostbite.SportsATGMaterialRecipeShared;

namespace Jallara.SportsATGMaterialRecipeShared {
	/// <summary>
	/// No method here links a UserAdjustable flag to its range; the pairing (ScaleUserAdjustable
	/// with Scale, and so on) rests only on names. MaterialOpacity and WrapParams have no flag,
	/// while GroupEditingEnabled and FixedTextureTransform have no range.
	/// </summary>
	[TypeInfo(99, 8, 256)]
	[TypeInternalFlags(96)]
	[NameHash(2915977607)]
	[TypeGuid("d65440a8-75db-b152-a2d8-b78c24a07100")]
	[TypeSignature(1426166025)]
	[ArrayGuid("d65440a8-75db-b152-a2d8-b78c24a07101")]
	[ArraySignature(1426166025)]
	[ArrayName("AtgDecalConstraints[]")]
	public class AtgDecalConstraints : global::Frostbite.Core.DataContainerPolicyAsset {
		#region Fields

		private AtgAdjustmentLevelsRange _Levels = new AtgAdjustmentLevelsRange();
		private AtgHSLRange _HSL = new AtgHSLRange();
		private AtgScaleRange _Scale = new AtgScaleRange();
		private AtgTranslationRange _Translation = new AtgTranslationRange();
		private AtgHeightmapRange _Heightmap = new AtgHeightmapRange();
		/// <summary>
		/// HeightOpacity, NormalOpacity, MaterialOpacity and ColorOpacity share the AtgOpacityRange
		/// type, but each has its own initializer, so each starts as a separate instance and
		/// changing one leaves the others as they were.
		/// </summary>
		private AtgOpacityRange _HeightOpacity = new AtgOpacityRange();
		private AtgOpacityRange _NormalOpacity = new AtgOpacityRange();
		private AtgOpacityRange _MaterialOpacity = new AtgOpacityRange();
		/// <summary>
		/// The initializer runs AtgSmoothnessRange's own constructor, so Smoothness starts at min
		/// 0, default 0.5 and max 1. Because that type is a struct, the getter returns a copy, and
		/// writing constraints.Smoothness.SmoothnessMax = 0.8f does not compile; read the value,
		/// change the copy, then assign it back through the setter.
		/// </summary>
		private AtgSmoothnessRange _Smoothness = new AtgSmoothnessRange();
		private AtgReflectanceRange _Reflectance = new AtgReflectanceRange();
		private AtgOpacityRange _ColorOpacity = new AtgOpacityRange();
		private AtgRotationRange _Rotation = new AtgRotationRange();
		private AtgWrapParams _WrapParams = new AtgWrapParams();
		/// <summary>
		/// Of the thirteen flags, only ScaleUserAdjustable, RotationUserAdjustable,
		/// TranslationUserAdjustable and FixedTextureTransform start true; the other nine start
		/// false. A fresh instance therefore marks only scale, rotation and translation as user
		/// adjustable.
		/// </summary>
		private Boolean _NormalOpacityUserAdjustable = false;
		private Boolean _ScaleUserAdjustable = true;
		private Boolean _GroupEditingEnabled = false;
		private Boolean _RotationUserAdjustable = true;
		private Boolean _LevelsUserAdjustable = false;
		/// <summary>
		/// FixedTextureTransform starts true alongside the scale, rotation and translation flags,
		/// and nothing in this class makes those flags depend on it, so all four can be true at
		/// once.
		/// </summary>
		private Boolean _FixedTextureTransform = true;
		private Boolean _TranslationUserAdjustable = true;
		private Boolean _HeightOpacityUserAdjustable = false;
		private Boolean _SmoothnessUserAdjustable = false;
		private Boolean _HeightMapUserAdjustable = false;
		private Boolean _HSLUserAdjustable = false;
		private Boolean _ColorOpacityUserAdjustable = false;
		private Boolean _ReflectanceUserAdjustable = false;

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(976120094)]
		public AtgAdjustmentLevelsRange Levels {
			// This setter, like every setter below, stores the given value as is, with no range
			// check or null check.
			get { return _Levels; }
			set { _Levels = value; }
		}

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 72, null)]
		[NameHash(1627220149)]
		public AtgHSLRange HSL {
			get { return _HSL; }
			set { _HSL = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 96, null)]
		[NameHash(1235997583)]
		public AtgScaleRange Scale {
			get { return _Scale; }
			set { _Scale = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 120, null)]
		[NameHash(2181147847)]
		public AtgTranslationRange Translation {
			get { return _Translation; }
			set { _Translation = value; }
		}

		[FieldIndex(16)]
		[FieldTypeInfo(32837, 136, null)]
		[NameHash(1042325771)]
		public AtgHeightmapRange Heightmap {
			get { return _Heightmap; }
			set { _Heightmap = value; }
		}

		[FieldIndex(18)]
		[FieldTypeInfo(32837, 152, null)]
		[NameHash(306018666)]
		public AtgOpacityRange HeightOpacity {
			get { return _HeightOpacity; }
			set { _HeightOpacity = value; }
		}

		[FieldIndex(20)]
		[FieldTypeInfo(32837, 164, null)]
		[NameHash(1411659328)]
		public AtgOpacityRange NormalOpacity {
			get { return _NormalOpacity; }
			set { _NormalOpacity = value; }
		}

		[FieldIndex(25)]
		[FieldTypeInfo(32837, 176, null)]
		[NameHash(3312345509)]
		public AtgOpacityRange MaterialOpacity {
			get { return _MaterialOpacity; }
			set { _MaterialOpacity = value; }
		}

		[FieldIndex(24)]
		[FieldTypeInfo(32837, 188, null)]
		[NameHash(2763075545)]
		public AtgSmoothnessRange Smoothness {
			get { return _Smoothness; }
			set { _Smoothness = value; }
		}

		[FieldIndex(22)]
		[FieldTypeInfo(32837, 200, null)]
		[NameHash(3345313089)]
		public AtgReflectanceRange Reflectance {
			get { return _Reflectance; }
			set { _Reflectance = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 212, null)]
		[NameHash(2141330525)]
		public AtgOpacityRange ColorOpacity {
			get { return _ColorOpacity; }
			set { _ColorOpacity = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 224, null)]
		[NameHash(2363245229)]
		public AtgRotationRange Rotation {
			get { return _Rotation; }
			set { _Rotation = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 232, null)]
		[NameHash(3115480244)]
		public AtgWrapParams WrapParams {
			get { return _WrapParams; }
			set { _WrapParams = value; }
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33095, 236, null)]
		[NameHash(4110672987)]
		public Boolean NormalOpacityUserAdjustable {
			get { return _NormalOpacityUserAdjustable; }
			set { _NormalOpacityUserAdjustable = value; }
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33095, 237, null)]
		[NameHash(3759966297)]
		public Boolean GroupEditingEnabled {
			get { return _GroupEditingEnabled; }
			set { _GroupEditingEnabled = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 238, null)]
		[NameHash(4187617954)]
		public Boolean ScaleUserAdjustable {
			get { return _ScaleUserAdjustable; }
			set { _ScaleUserAdjustable = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 239, null)]
		[NameHash(409579460)]
		public Boolean RotationUserAdjustable {
			get { return _RotationUserAdjustable; }
			set { _RotationUserAdjustable = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 240, null)]
		[NameHash(3497800740)]
		public Boolean LevelsUserAdjustable {
			get { return _LevelsUserAdjustable; }
			set { _LevelsUserAdjustable = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 241, null)]
		[NameHash(3567884163)]
		public Boolean FixedTextureTransform {
			get { return _FixedTextureTransform; }
			set { _FixedTextureTransform = value; }
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 242, null)]
		[NameHash(2672067972)]
		public Boolean HeightOpacityUserAdjustable {
			get { return _HeightOpacityUserAdjustable; }
			set { _HeightOpacityUserAdjustable = value; }
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33095, 243, null)]
		[NameHash(1578793914)]
		public Boolean SmoothnessUserAdjustable {
			get { return _SmoothnessUserAdjustable; }
			set { _SmoothnessUserAdjustable = value; }
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 244, null)]
		[NameHash(1108361417)]
		public Boolean HeightMapUserAdjustable {
			get { return _HeightMapUserAdjustable; }
			set { _HeightMapUserAdjustable = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 245, null)]
		[NameHash(2225962621)]
		public Boolean HSLUserAdjustable {
			get { return _HSLUserAdjustable; }
			set { _HSLUserAdjustable = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 246, null)]
		[NameHash(1482379307)]
		public Boolean ColorOpacityUserAdjustable {
			get { return _ColorOpacityUserAdjustable; }
			set { _ColorOpacityUserAdjustable = value; }
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33095, 247, null)]
		[NameHash(4034776019)]
		public Boolean ReflectanceUserAdjustable {
			get { return _ReflectanceUserAdjustable; }
			set { _ReflectanceUserAdjustable = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 248, null)]
		[NameHash(1255227092)]
		public Boolean TranslationUserAdjustable {
			get { return _TranslationUserAdjustable; }
			set { _TranslationUserAdjustable = value; }
		}

		#endregion

		/// <summary>
		/// Left empty because the field initializers, which run before this body, already set every
		/// default; any assignment added here would override them.
		/// </summary>
		public AtgDecalConstraints() {
		}
	}
}
