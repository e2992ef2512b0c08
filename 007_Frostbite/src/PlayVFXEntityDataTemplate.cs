/*
 * Declares a template that pairs each of five values, VisualEffect, EffectLocation and LocationA
 * to LocationC, with a Has flag. It holds a subset of PlayVFXEntityData's fields, and fields with
 * the same names carry the same NameHash values as there. The raw transforms, EffectParameters and
 * LocalPlayerId are absent. Each value gets its FieldIndex just before its flag, for example
 * VisualEffect 0 then HasVisualEffect 1, up to LocationC 8 then HasLocationC 9. The controls are
 * structs, so the same read, modify and write-back rule applies as in PlayVFXEntityData.
 */
using Frostbite.EffectBase;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Template;
using Sdk.Ebx;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 16, 368)]
		[TypeInternalFlags(96)]
		[NameHash(3393784666)]
		[TypeGuid("b9230d6c-1927-898b-c3d0-90f9ae055024")]
		[TypeSignature(2047161950)]
		[ArrayGuid("b9230d6c-1927-898b-c3d0-90f9ae055025")]
		[ArraySignature(2047161950)]
		[ArrayName("PlayVFXEntityDataTemplate[]")]
		public class PlayVFXEntityDataTemplate : Frostbite.Template.Template {
			/// <summary>
			/// Built with the explicit constructor call, so StayAttached starts true, as in
			/// PlayVFXEntityData.
			/// </summary>
			private VFXLocationControl _LocationA = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[NameHash(1658563467)]
			[FieldTypeInfo(32837, 32, null)]
			[FieldIndex(4)]
			public VFXLocationControl LocationA {
				get {
					return this._LocationA;
				}
				set {
					this._LocationA = value;
				}
			}
			[FieldTypeInfo(32837, 112, null)]
			[NameHash(812451194)]
			[FieldIndex(8)]
			public VFXLocationControl LocationC {
				get {
					return this._LocationC;
				}
				set {
					this._LocationC = value;
				}
			}
			private VFXLocationControl _LocationC = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[FieldIndex(2)]
			[FieldTypeInfo(32837, 192, null)]
			[NameHash(2138914846)]
			public VFXLocationControl EffectLocation {
				get {
					return this._EffectLocation;
				}
				set {
					this._EffectLocation = value;
				}
			}
			private VFXLocationControl _EffectLocation = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[NameHash(145593918)]
			[FieldTypeInfo(32837, 272, null)]
			[FieldIndex(6)]
			public VFXLocationControl LocationB {
				get {
					return this._LocationB;
				}
				set {
					this._LocationB = value;
				}
			}
			private VFXLocationControl _LocationB = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			/// <summary>
			/// Every Has flag starts false and is stored independently. No code in this class sets
			/// a flag when the matching value is assigned, or clears it otherwise.
			/// </summary>
			[FieldIndex(7)]
			[NameHash(3972221329)]
			[FieldTypeInfo(33095, 352, null)]
			public bool HasLocationB {
				get {
					return this._HasLocationB;
				}
				set {
					this._HasLocationB = value;
				}
			}
			private bool _HasLocationB;
			[NameHash(3868777131)]
			[FieldIndex(9)]
			[FieldTypeInfo(33095, 353, null)]
			public bool HasLocationC {
				get {
					return this._HasLocationC;
				}
				set {
					this._HasLocationC = value;
				}
			}
			private bool _HasLocationC;
			[FieldTypeInfo(33095, 354, null)]
			[FieldIndex(1)]
			[NameHash(381937618)]
			public bool HasVisualEffect {
				get {
					return this._HasVisualEffect;
				}
				set {
					this._HasVisualEffect = value;
				}
			}
			private bool _HasVisualEffect;
			[NameHash(208108570)]
			[FieldIndex(3)]
			[FieldTypeInfo(33095, 355, null)]
			public bool HasEffectLocation {
				get {
					return this._HasEffectLocation;
				}
				set {
					this._HasEffectLocation = value;
				}
			}
			private bool _HasEffectLocation;
			[FieldIndex(5)]
			[NameHash(639163514)]
			[FieldTypeInfo(33095, 356, null)]
			public bool HasLocationA {
				get {
					return this._HasLocationA;
				}
				set {
					this._HasLocationA = value;
				}
			}
			private bool _HasLocationA;
			/// <summary>
			/// Declared last but numbered FieldIndex 0. Left at the default PointerRef until
			/// assigned, and independent of HasVisualEffect.
			/// </summary>
			[NameHash(2229528203)]
			[FieldIndex(0)]
			[FieldTypeInfo(99, 24, typeof(EffectBlueprint))]
			public PointerRef VisualEffect {
				get {
					return this._VisualEffect;
				}
				set {
					this._VisualEffect = value;
				}
			}
			private PointerRef _VisualEffect;
		}
	}
}
