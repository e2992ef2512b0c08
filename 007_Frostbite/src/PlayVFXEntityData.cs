/*
 * Defines VFXLocationControl, a value type that bundles an attachment index, three flags and an
 * offset transform, and PlayVFXEntityData, which pairs a visual-effect reference with four such
 * controls, four raw transforms, effect parameters and a LocalPlayerId. Each member is a stored
 * value with no logic. Because VFXLocationControl is a struct, each read through a property yields
 * a copy. To change one member, read the whole control, edit it, then assign it back. Writing
 * data.LocationA.StayAttached = x directly does not compile.
 */
using Frostbite.EffectBase;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite {
	namespace ExampleGameplayShared {
		/// <summary>
		/// Value type for one placement control. Its parameterless constructor sets the defaults,
		/// but default(VFXLocationControl) and array elements skip that constructor and leave
		/// StayAttached false.
		/// </summary>
		[TypeInfo(32837, 16, 80)]
		[TypeInternalFlags(32)]
		[NameHash(3947656885)]
		[TypeGuid("b84f3abc-e340-3bec-cf1c-8a53bdd0cef8")]
		[TypeSignature(970503745)]
		[ArrayGuid("b84f3abc-e340-3bec-cf1c-8a53bdd0cef9")]
		[ArraySignature(970503745)]
		[ArrayName("VFXLocationControl[]")]
		public struct VFXLocationControl {
			[NameHash(2161566489)]
			[FieldTypeInfo(33255, 64, null)]
			[FieldIndex(0)]
			public int Attachment {
				get {
					return this._Attachment;
				}
				set {
					this._Attachment = value;
				}
			}
			private int _Attachment;
			[FieldTypeInfo(33095, 68, null)]
			[NameHash(3967728185)]
			[FieldIndex(3)]
			public bool OffsetFromCharacterForward {
				get {
					return this._OffsetFromCharacterForward;
				}
				set {
					this._OffsetFromCharacterForward = value;
				}
			}
			private bool _OffsetFromCharacterForward;
			[FieldIndex(1)]
			[NameHash(2478601764)]
			[FieldTypeInfo(33095, 69, null)]
			public bool StayAttached {
				get {
					return this._StayAttached;
				}
				set {
					this._StayAttached = value;
				}
			}
			private bool _StayAttached;
			[NameHash(4263368978)]
			[FieldTypeInfo(33095, 70, null)]
			[FieldIndex(2)]
			public bool PreserveOrientation {
				get {
					return this._PreserveOrientation;
				}
				set {
					this._PreserveOrientation = value;
				}
			}
			private bool _PreserveOrientation;
			[NameHash(3213121531)]
			[FieldIndex(4)]
			[FieldTypeInfo(32837, 0, null)]
			public LinearTransform Offset {
				get {
					return this._Offset;
				}
				set {
					this._Offset = value;
				}
			}
			private LinearTransform _Offset;
			/// <summary>
			/// Runs only through an explicit new VFXLocationControl() call, which the field
			/// initializers in both classes here use. It gives Attachment 0, both other flags
			/// false, and a fresh LinearTransform for Offset.
			/// </summary>
			public VFXLocationControl() {
				this._Attachment = 0;
				this._OffsetFromCharacterForward = false;
				this._PreserveOrientation = false;
				this._Offset = new Frostbite.Reflection.LinearTransform();
				// StayAttached is the only member that defaults to true. A zero-initialized struct
				// therefore differs from a constructed one in this field alone.
				this._StayAttached = true;
			}
		}
		/// <summary>
		/// Entity data for playing a visual effect. It has four named location controls,
		/// EffectLocation and LocationA to LocationC, each matched by a RawTransform field of the
		/// same suffix. Nothing in this class reads one field to fill another.
		/// </summary>
		[TypeInfo(99, 16, 640)]
		[TypeInternalFlags(96)]
		[NameHash(272470246)]
		[TypeGuid("18c811e8-86ac-83ac-b988-7a42c25cb0a3")]
		[TypeSignature(3909516269)]
		[ArrayGuid("18c811e8-86ac-83ac-b988-7a42c25cb0a4")]
		[ArraySignature(3909516269)]
		[ArrayName("PlayVFXEntityData[]")]
		public class PlayVFXEntityData : EntityData {
			/// <summary>
			/// Left at the default PointerRef value until assigned. The attribute records
			/// EffectBlueprint as the referenced type.
			/// </summary>
			private PointerRef _VisualEffect;
			[FieldIndex(1)]
			[NameHash(2229528203)]
			[FieldTypeInfo(99, 608, typeof(EffectBlueprint))]
			public PointerRef VisualEffect {
				get {
					return this._VisualEffect;
				}
				set {
					this._VisualEffect = value;
				}
			}
			[NameHash(812451194)]
			[FieldIndex(5)]
			[FieldTypeInfo(32837, 32, null)]
			public VFXLocationControl LocationC {
				// Returns a copy of the struct, so changes to the returned value are lost unless
				// they are written back through the setter.
				get {
					return this._LocationC;
				}
				set {
					this._LocationC = value;
				}
			}
			/// <summary>
			/// Calls the constructor explicitly, so StayAttached begins true rather than at the
			/// zero-initialized false.
			/// </summary>
			private VFXLocationControl _LocationC = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[NameHash(2138914846)]
			[FieldIndex(2)]
			[FieldTypeInfo(32837, 112, null)]
			public VFXLocationControl EffectLocation {
				get {
					return this._EffectLocation;
				}
				set {
					this._EffectLocation = value;
				}
			}
			private VFXLocationControl _EffectLocation = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[FieldIndex(3)]
			[NameHash(1658563467)]
			[FieldTypeInfo(32837, 192, null)]
			public VFXLocationControl LocationA {
				get {
					return this._LocationA;
				}
				set {
					this._LocationA = value;
				}
			}
			private VFXLocationControl _LocationA = new Frostbite.ExampleGameplayShared.VFXLocationControl();
			[NameHash(145593918)]
			[FieldTypeInfo(32837, 272, null)]
			[FieldIndex(4)]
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
			/// The raw transforms are numbered EffectLocation 6, LocationA 7, LocationB 8,
			/// LocationC 9, although they are declared in a different order. Each starts as a
			/// freshly constructed LinearTransform.
			/// </summary>
			[FieldIndex(6)]
			[NameHash(898107418)]
			[FieldTypeInfo(32837, 352, null)]
			public LinearTransform RawTransformEffectLocation {
				get {
					return this._RawTransformEffectLocation;
				}
				set {
					this._RawTransformEffectLocation = value;
				}
			}
			private LinearTransform _RawTransformEffectLocation = new Frostbite.Reflection.LinearTransform();
			[FieldIndex(9)]
			[FieldTypeInfo(32837, 416, null)]
			[NameHash(3556119587)]
			public LinearTransform RawTransformLocationC {
				get {
					return this._RawTransformLocationC;
				}
				set {
					this._RawTransformLocationC = value;
				}
			}
			private LinearTransform _RawTransformLocationC = new Frostbite.Reflection.LinearTransform();
			[NameHash(4263007108)]
			[FieldIndex(8)]
			[FieldTypeInfo(32837, 480, null)]
			public LinearTransform RawTransformLocationB {
				get {
					return this._RawTransformLocationB;
				}
				set {
					this._RawTransformLocationB = value;
				}
			}
			private LinearTransform _RawTransformLocationB = new Frostbite.Reflection.LinearTransform();
			[FieldTypeInfo(32837, 544, null)]
			[NameHash(2181001998)]
			[FieldIndex(7)]
			public LinearTransform RawTransformLocationA {
				get {
					return this._RawTransformLocationA;
				}
				set {
					this._RawTransformLocationA = value;
				}
			}
			private LinearTransform _RawTransformLocationA = new Frostbite.Reflection.LinearTransform();
			[NameHash(516290411)]
			[FieldIndex(11)]
			[FieldTypeInfo(137, 616, typeof(EffectParameter))]
			public List<PointerRef> EffectParameters {
				get {
					return this._EffectParameters;
				}
				set {
					this._EffectParameters = value;
				}
			}
			/// <summary>
			/// Starts as an empty list whose instance the getter shares with callers. The attribute
			/// records EffectParameter as the element type. The setter also accepts null.
			/// </summary>
			private List<PointerRef> _EffectParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			[FieldTypeInfo(33035, 624, null)]
			[FieldIndex(10)]
			[NameHash(2563448235)]
			public LocalPlayerId LocalPlayerId {
				get {
					return this._LocalPlayerId;
				}
				set {
					this._LocalPlayerId = value;
				}
			}
			/// <summary>
			/// Starts as LocalPlayerId_Invalid, matching the default in LocalPlayerEventEntityData.
			/// </summary>
			private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;
		}
	}
}
