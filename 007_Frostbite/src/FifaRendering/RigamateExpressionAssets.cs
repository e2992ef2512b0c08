/*
 * Bundles eleven asset references as a mutable struct of PointerRef fields. Ten are tagged with
 * RiggingShared.RigamateExpressionAsset as their target type, and FacePoseSetAsset alone is tagged
 * with RigamatePoseSetAsset. PlayerDynamicState embeds one of these by value, so changing a
 * reference there means reading, modifying and writing the whole struct back.
 */
namespace Frostbite.FifaRendering {
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Sdk.Reflection;
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::System.Collections.Generic;

	[TypeSignature(962730028u)]
	[NameHash(445258182u)]
	[TypeGuid("2aa6dd0d-8e2a-94a5-3be0-60d90c6f0a69")]
	[TypeInternalFlags(32)]
	[TypeInfo(69, 8, 88)]
	[ArrayGuid("2aa6dd0d-8e2a-94a5-3be0-60d90c6f0a6a")]
	[ArraySignature(962730028u)]
	[ArrayName("RigamateExpressionAssets[]")]
	public struct RigamateExpressionAssets {
		/// <summary>
		/// FieldTypeInfo's third argument records the expected asset type for each reference. The
		/// property type is still a plain PointerRef and no setter checks it, so an asset of the
		/// wrong kind can be assigned.
		/// </summary>
		[NameHash(636258413u)]
		[FieldIndex(4)]
		[FieldTypeInfo(99, 0, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef FaceWrinkleAsset { 
			get {
				return _FaceWrinkleAsset;
			}
			set {
				_FaceWrinkleAsset = value;
			}
		}
		
		/// <summary>
		/// The three BodyLod properties have field indices 0, 1 and 2. They appear here in the
		/// order of FieldTypeInfo's second argument, which gives BodyLod0Asset 8, BodyLod1Asset 32
		/// and BodyLod2Asset 64.
		/// </summary>
		[NameHash(3852881522u)]
		[FieldIndex(0)]
		[FieldTypeInfo(99, 8, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef BodyLod0Asset { 
			get {
				return _BodyLod0Asset;
			}
			set {
				_BodyLod0Asset = value;
			}
		}
		
		/// <summary>
		/// GpJiggleApplyAsset has field index 9 and GpJiggleExtractAsset has index 8, the reverse
		/// of the order they appear in here.
		/// </summary>
		[NameHash(191937600u)]
		[FieldIndex(9)]
		[FieldTypeInfo(99, 16, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef GpJiggleApplyAsset { 
			get {
				return _GpJiggleApplyAsset;
			}
			set {
				_GpJiggleApplyAsset = value;
			}
		}
		
		[NameHash(2139326529u)]
		[FieldIndex(5)]
		[FieldTypeInfo(99, 24, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef JerseyWrinkleAsset { 
			get {
				return _JerseyWrinkleAsset;
			}
			set {
				_JerseyWrinkleAsset = value;
			}
		}
		
		[NameHash(2646112972u)]
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef BodyLod1Asset { 
			get {
				return _BodyLod1Asset;
			}
			set {
				_BodyLod1Asset = value;
			}
		}
		
		[NameHash(4179136177u)]
		[FieldIndex(8)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef GpJiggleExtractAsset { 
			get {
				return _GpJiggleExtractAsset;
			}
			set {
				_GpJiggleExtractAsset = value;
			}
		}
		
		/// <summary>
		/// The only property whose FieldTypeInfo names RigamatePoseSetAsset instead of
		/// RigamateExpressionAsset. Code that treats all eleven references alike must allow for
		/// this one.
		/// </summary>
		[NameHash(3987576847u)]
		[FieldIndex(10)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.RiggingShared.RigamatePoseSetAsset))]
		public PointerRef FacePoseSetAsset { 
			get {
				return _FacePoseSetAsset;
			}
			set {
				_FacePoseSetAsset = value;
			}
		}
		
		[NameHash(2713339981u)]
		[FieldIndex(7)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef FootAsset { 
			get {
				return _FootAsset;
			}
			set {
				_FootAsset = value;
			}
		}
		
		[NameHash(2601058549u)]
		[FieldIndex(2)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef BodyLod2Asset { 
			get {
				return _BodyLod2Asset;
			}
			set {
				_BodyLod2Asset = value;
			}
		}
		
		[NameHash(301969933u)]
		[FieldIndex(3)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef FaceAsset { 
			get {
				return _FaceAsset;
			}
			set {
				_FaceAsset = value;
			}
		}
		
		[NameHash(3104467680u)]
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.RiggingShared.RigamateExpressionAsset))]
		public PointerRef EyesAsset { 
			get {
				return _EyesAsset;
			}
			set {
				_EyesAsset = value;
			}
		}

		/// <summary>
		/// Every field gets default(PointerRef), which is exactly what a zeroed struct already
		/// holds. So new RigamateExpressionAssets() and default(RigamateExpressionAssets) are the
		/// same value.
		/// </summary>
		public RigamateExpressionAssets() {
			_FaceWrinkleAsset = default(PointerRef);
			_BodyLod0Asset = default(PointerRef);
			_GpJiggleApplyAsset = default(PointerRef);
			_JerseyWrinkleAsset = default(PointerRef);
			_BodyLod1Asset = default(PointerRef);
			_GpJiggleExtractAsset = default(PointerRef);
			_FacePoseSetAsset = default(PointerRef);
			_FootAsset = default(PointerRef);
			_BodyLod2Asset = default(PointerRef);
			_FaceAsset = default(PointerRef);
			_EyesAsset = default(PointerRef);
		}
		#region Instance Data
		private PointerRef _FaceWrinkleAsset;
		private PointerRef _BodyLod0Asset;
		private PointerRef _GpJiggleApplyAsset;
		private PointerRef _JerseyWrinkleAsset;
		private PointerRef _BodyLod1Asset;
		private PointerRef _GpJiggleExtractAsset;
		private PointerRef _FacePoseSetAsset;
		private PointerRef _FootAsset;
		private PointerRef _BodyLod2Asset;
		private PointerRef _FaceAsset;
		private PointerRef _EyesAsset;
		#endregion
	}
}
