/*
 * Declares reflection-described data types for Elrinor camera, bounding-box, effect, filter,
 * localization, capture, notification and mode-selection data. Each type is a plain container:
 * private fields behind get/set properties that only store and return values, with no validation
 * and no shared state, so no call order matters. On every type, the array GUID equals the type
 * GUID with its final hex digit raised by one, the array signature repeats the type signature, and
 * the array name is the type name plus "[]". Some PointerRef fields link to other types named in
 * FieldTypeInfo, such as VisualEnvironmentBlueprint and ElrinorCustomEffectData.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.WorldSim;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Elrinor {
		
		/// <summary>
		/// Camera data container. Its FieldIndex values 0 to 6 are each used once but not in
		/// declaration order. The second FieldTypeInfo argument rises in declaration order instead
		/// (24, 32, 48 up to 80), so the two numbers cannot be assumed to match.
		/// </summary>
		[TypeInfo(99, 16, 96)]
		[TypeInternalFlags(96)]
		[NameHash(3923657338u)]
		[TypeGuid("6d6fa2aa-b288-bd11-4efb-82d71671549a")]
		[TypeSignature(2929042773u)]
		[ArrayGuid("6d6fa2aa-b288-bd11-4efb-82d71671549b")]
		[ArraySignature(2929042773u)]
		[ArrayName("ElrinorGameCameraData[]")]
		public class ElrinorGameCameraData : Jallara.Reflection.DataContainer {
			/// <summary>
			/// Holds a reference to another asset, declared in FieldTypeInfo as an
			/// ElrinorGameCameraInputDescriptorList, rather than an embedded copy.
			/// </summary>
			private PointerRef _InputList;
			/// <summary>
			/// Starts from a new Vec3 rather than being left unset, so reading TargetTransform on a
			/// fresh instance yields that default value.
			/// </summary>
			private Vec3 _TargetTransform = new Vec3();
			private string _BehaviorName;
			private string _CameraName;
			private string _CameraStringId;
			/// <summary>
			/// Also created up front, so Target is non-null on construction unless a caller assigns
			/// null through the setter.
			/// </summary>
			private ElrinorTargetData _Target = new ElrinorTargetData();
			private int _CameraContext;
			
			[FieldIndex(0)]
			[FieldTypeInfo(99, 24, typeof(ElrinorGameCameraInputDescriptorList))]
			[NameHash(3384676078u)]
			public PointerRef InputList {
				get {
					return this._InputList;
				}
				set {
					this._InputList = value;
				}
			}
			
			[FieldIndex(6)]
			[FieldTypeInfo(32837, 32, null)]
			[NameHash(4200796480u)]
			public Vec3 TargetTransform {
				get {
					return this._TargetTransform;
				}
				set {
					this._TargetTransform = value;
				}
			}
			
			[FieldIndex(3)]
			[FieldTypeInfo(231, 48, null)]
			[NameHash(1868789154u)]
			public string BehaviorName {
				get {
					return this._BehaviorName;
				}
				set {
					this._BehaviorName = value;
				}
			}
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 56, null)]
			[NameHash(2745346733u)]
			public string CameraName {
				get {
					return this._CameraName;
				}
				set {
					this._CameraName = value;
				}
			}
			
			[FieldIndex(2)]
			[FieldTypeInfo(231, 64, null)]
			[NameHash(2426465227u)]
			public string CameraStringId {
				get {
					return this._CameraStringId;
				}
				set {
					this._CameraStringId = value;
				}
			}
			
			[FieldIndex(5)]
			[FieldTypeInfo(32837, 72, null)]
			[NameHash(2907207271u)]
			public ElrinorTargetData Target {
				get {
					return this._Target;
				}
				set {
					this._Target = value;
				}
			}
			
			/// <summary>
			/// A bare int with no range check. Any value, including negatives, is stored as given.
			/// </summary>
			[FieldIndex(4)]
			[FieldTypeInfo(33255, 80, null)]
			[NameHash(1115809156u)]
			public int CameraContext {
				get {
					return this._CameraContext;
				}
				set {
					this._CameraContext = value;
				}
			}
			
		}

		/// <summary>
		/// Holds two corners as independent Vec3 values. The setters do not compare or reorder
		/// them, so nothing here keeps bottomCorner below topCorner.
		/// </summary>
		[TypeInfo(99, 16, 64)]
		[TypeInternalFlags(224)]
		[NameHash(1680678265u)]
		[TypeGuid("864c36a1-a904-231b-9e4b-2a78d6f09e24")]
		[TypeSignature(2417055509u)]
		[ArrayGuid("864c36a1-a904-231b-9e4b-2a78d6f09e25")]
		[ArraySignature(2417055509u)]
		[ArrayName("ElrinorGameBoundingBox[]")]
		public class ElrinorGameBoundingBox : Jallara.Reflection.DataContainer {
			/// <summary>
			/// Both corners start as new Vec3 instances, so a freshly built box has two default
			/// corners until they are assigned.
			/// </summary>
			private Vec3 _bottomCorner = new Vec3();
			private Vec3 _topCorner = new Vec3();
			
			[FieldIndex(0)]
			[FieldTypeInfo(32837, 32, null)]
			[NameHash(378269795u)]
			public Vec3 bottomCorner {
				get {
					return this._bottomCorner;
				}
				set {
					this._bottomCorner = value;
				}
			}
			
			[FieldIndex(1)]
			[FieldTypeInfo(32837, 48, null)]
			[NameHash(497498050u)]
			public Vec3 topCorner {
				get {
					return this._topCorner;
				}
				set {
					this._topCorner = value;
				}
			}
			
		}

		/// <summary>
		/// Value type, so assigning or passing it copies all four fields. Its second FieldTypeInfo
		/// arguments start at 0 (0, 8, 16, 20), whereas the class containers in this file start
		/// theirs at 24 or higher.
		/// </summary>
		[TypeInfo(69, 8, 24)]
		[TypeInternalFlags(32)]
		[NameHash(1456324465u)]
		[TypeGuid("bf60d2fa-4283-da0f-5463-b59595180411")]
		[TypeSignature(176645413u)]
		[ArrayGuid("bf60d2fa-4283-da0f-5463-b59595180412")]
		[ArraySignature(176645413u)]
		[ArrayName("ElrinorCameraTargetDetails[]")]
		public struct ElrinorCameraTargetDetails {
			private string _Title;
			private string _Details;
			private int _TargetType;
			private int _TargetId;
			
			[FieldIndex(0)]
			[FieldTypeInfo(231, 0, null)]
			[NameHash(3454077724u)]
			public string Title {
				get {
					return this._Title;
				}
				set {
					this._Title = value;
				}
			}
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 8, null)]
			[NameHash(301798651u)]
			public string Details {
				get {
					return this._Details;
				}
				set {
					this._Details = value;
				}
			}
			
			/// <summary>
			/// TargetType has FieldIndex 3 and TargetId has FieldIndex 2, the reverse of their
			/// declaration order.
			/// </summary>
			[FieldIndex(3)]
			[FieldTypeInfo(33255, 16, null)]
			[NameHash(1834158628u)]
			public int TargetType {
				get {
					return this._TargetType;
				}
				set {
					this._TargetType = value;
				}
			}
			
			[FieldIndex(2)]
			[FieldTypeInfo(33255, 20, null)]
			[NameHash(1235160064u)]
			public int TargetId {
				get {
					return this._TargetId;
				}
				set {
					this._TargetId = value;
				}
			}
			
			/// <summary>
			/// Explicit parameterless struct constructor. It runs for new
			/// ElrinorCameraTargetDetails() but not for default(...) or for elements of a new
			/// array. Because it writes null, null, 0, 0, which are already the default values,
			/// both paths produce identical instances.
			/// </summary>
			public ElrinorCameraTargetDetails() {
				this._Title = null;
				this._Details = null;
				this._TargetType = 0;
				this._TargetId = 0;
			}
			
		}

		/// <summary>
		/// Single-field value type wrapping Zoom. Copying it copies the int.
		/// </summary>
		[TypeInfo(32837, 4, 4)]
		[TypeInternalFlags(32)]
		[NameHash(2453921583u)]
		[TypeGuid("90bd01b9-8880-2eb1-01af-6e48f8942b77")]
		[TypeSignature(2891989501u)]
		[ArrayGuid("90bd01b9-8880-2eb1-01af-6e48f8942b78")]
		[ArraySignature(2891989501u)]
		[ArrayName("ElrinorCameraSettings[]")]
		public struct ElrinorCameraSettings {
			private int _Zoom;
			
			[FieldIndex(0)]
			[FieldTypeInfo(33255, 0, null)]
			[NameHash(136833786u)]
			public int Zoom {
				get {
					return this._Zoom;
				}
				set {
					this._Zoom = value;
				}
			}
			
			/// <summary>
			/// Sets Zoom to 0, the same value default(ElrinorCameraSettings) gives, so constructed
			/// and defaulted instances do not differ.
			/// </summary>
			public ElrinorCameraSettings() {
				this._Zoom = 0;
			}
			
		}

		/// <summary>
		/// Id carries FieldIndex 0 although Name is declared first. Its NameHash is the same one
		/// used by every field named Id in this file.
		/// </summary>
		[TypeInfo(69, 8, 16)]
		[TypeInternalFlags(32)]
		[NameHash(1341845182u)]
		[TypeGuid("23ba3b03-4943-7dc7-d5b7-2eb15d429e4d")]
		[TypeSignature(1731675435u)]
		[ArrayGuid("23ba3b03-4943-7dc7-d5b7-2eb15d429e4e")]
		[ArraySignature(1731675435u)]
		[ArrayName("CullableCategory[]")]
		public struct CullableCategory {
			private string _Name;
			private int _Id;
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 0, null)]
			[NameHash(1311829619u)]
			public string Name {
				get {
					return this._Name;
				}
				set {
					this._Name = value;
				}
			}
			
			[FieldIndex(0)]
			[FieldTypeInfo(33255, 8, null)]
			[NameHash(1663446398u)]
			public int Id {
				get {
					return this._Id;
				}
				set {
					this._Id = value;
				}
			}
			
			/// <summary>
			/// Matches the default values, so arrays of CullableCategory also start with null names
			/// and zero ids.
			/// </summary>
			public CullableCategory() {
				this._Name = null;
				this._Id = 0;
			}
			
		}


		/// <summary>
		/// Effect description that links to two visual environments, one labelled negative and one
		/// positive, plus display and ownership data. FieldIndex runs 0 to 7 with each index used
		/// once, in an order unrelated to declaration.
		/// </summary>
		[TypeInfo(99, 8, 80)]
		[TypeInternalFlags(96)]
		[NameHash(1183325893u)]
		[TypeGuid("afe4a25d-aae4-48ff-adf3-5d5ab8aa73c3")]
		[TypeSignature(3500832827u)]
		[ArrayGuid("afe4a25d-aae4-48ff-adf3-5d5ab8aa73c4")]
		[ArraySignature(3500832827u)]
		[ArrayName("RegisteredEffectData[]")]
		public class RegisteredEffectData : Jallara.Reflection.DataContainer {
			private PointerRef _NegativeVisualEnvironment;
			private string _DisplayName;
			private PointerRef _PositiveVisualEnvironment;
			/// <summary>
			/// A Guid defaults to Guid.Empty. Nothing in this type generates or checks an id, so
			/// two instances share Guid.Empty until someone assigns Id.
			/// </summary>
			private Guid _Id;
			private int _VisualEnvironmentPriorty;
			private EffectValueStyle _ValueStyle;
			private bool _IsCustom;
			private bool _IsOwned;
			
			/// <summary>
			/// PointerRef declared as targeting VisualEnvironmentBlueprint. It holds a reference to
			/// that asset, the same declared target as PositiveVisualEnvironment.
			/// </summary>
			[FieldIndex(3)]
			[FieldTypeInfo(99, 24, typeof(VisualEnvironmentBlueprint))]
			[NameHash(994925921u)]
			public PointerRef NegativeVisualEnvironment {
				get {
					return this._NegativeVisualEnvironment;
				}
				set {
					this._NegativeVisualEnvironment = value;
				}
			}
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 32, null)]
			[NameHash(2887922784u)]
			public string DisplayName {
				get {
					return this._DisplayName;
				}
				set {
					this._DisplayName = value;
				}
			}
			
			[FieldIndex(2)]
			[FieldTypeInfo(99, 40, typeof(VisualEnvironmentBlueprint))]
			[NameHash(1464082261u)]
			public PointerRef PositiveVisualEnvironment {
				get {
					return this._PositiveVisualEnvironment;
				}
				set {
					this._PositiveVisualEnvironment = value;
				}
			}
			
			[FieldIndex(0)]
			[FieldTypeInfo(33447, 48, null)]
			[NameHash(1663446398u)]
			public Guid Id {
				get {
					return this._Id;
				}
				set {
					this._Id = value;
				}
			}
			
			/// <summary>
			/// Shares its NameHash with the field of the same name in RegisteredFilterData. It is
			/// an unconstrained int.
			/// </summary>
			[FieldIndex(6)]
			[FieldTypeInfo(33255, 64, null)]
			[NameHash(3252065220u)]
			public int VisualEnvironmentPriorty {
				get {
					return this._VisualEnvironmentPriorty;
				}
				set {
					this._VisualEnvironmentPriorty = value;
				}
			}
			
			[FieldIndex(4)]
			[FieldTypeInfo(33035, 68, null)]
			[NameHash(4092011297u)]
			public EffectValueStyle ValueStyle {
				get {
					return this._ValueStyle;
				}
				set {
					this._ValueStyle = value;
				}
			}
			
			/// <summary>
			/// IsCustom and IsOwned are independent flags. Setting one never changes the other.
			/// </summary>
			[FieldIndex(5)]
			[FieldTypeInfo(33095, 72, null)]
			[NameHash(153935006u)]
			public bool IsCustom {
				get {
					return this._IsCustom;
				}
				set {
					this._IsCustom = value;
				}
			}
			
			/// <summary>
			/// Declared last with FieldIndex 7, the highest index in this type, although IsCustom
			/// sits directly before it with index 5.
			/// </summary>
			[FieldIndex(7)]
			[FieldTypeInfo(33095, 73, null)]
			[NameHash(1643857595u)]
			public bool IsOwned {
				get {
					return this._IsOwned;
				}
				set {
					this._IsOwned = value;
				}
			}
			
		}


		/// <summary>
		/// Adds no fields to EntityData, so only its attributes distinguish it from the base.
		/// </summary>
		[TypeInfo(99, 8, 32)]
		[TypeInternalFlags(224)]
		[NameHash(4006473971u)]
		[TypeGuid("6924aef4-8061-e000-968d-e9b498d4103c")]
		[TypeSignature(229620323u)]
		[ArrayGuid("6924aef4-8061-e000-968d-e9b498d4103d")]
		[ArraySignature(229620323u)]
		[ArrayName("FilterEffectActivatorEntityData[]")]
		public class FilterEffectActivatorEntityData : EntityData {
		}

		/// <summary>
		/// Filter counterpart of RegisteredEffectData with a single visual environment reference
		/// instead of a negative and positive pair. Its DisplayName, Id, VisualEnvironmentPriorty
		/// and IsOwned fields reuse the same NameHash values as the matching fields there.
		/// </summary>
		[TypeInfo(99, 8, 64)]
		[TypeInternalFlags(96)]
		[NameHash(2675470884u)]
		[TypeGuid("391ce4a0-f643-c62c-a637-a805e6e5d05e")]
		[TypeSignature(962349030u)]
		[ArrayGuid("391ce4a0-f643-c62c-a637-a805e6e5d05f")]
		[ArraySignature(962349030u)]
		[ArrayName("RegisteredFilterData[]")]
		public class RegisteredFilterData : Jallara.Reflection.DataContainer {
			private string _DisplayName;
			private PointerRef _VisualEnvironment;
			private Guid _Id;
			private int _VisualEnvironmentPriorty;
			private bool _IsOwned;
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 24, null)]
			[NameHash(2887922784u)]
			public string DisplayName {
				get {
					return this._DisplayName;
				}
				set {
					this._DisplayName = value;
				}
			}
			
			/// <summary>
			/// Declared as pointing at VisualEnvironmentBlueprint, like both references in
			/// RegisteredEffectData.
			/// </summary>
			[FieldIndex(2)]
			[FieldTypeInfo(99, 32, typeof(VisualEnvironmentBlueprint))]
			[NameHash(2410043487u)]
			public PointerRef VisualEnvironment {
				get {
					return this._VisualEnvironment;
				}
				set {
					this._VisualEnvironment = value;
				}
			}
			
			/// <summary>
			/// Defaults to Guid.Empty until assigned.
			/// </summary>
			[FieldIndex(0)]
			[FieldTypeInfo(33447, 40, null)]
			[NameHash(1663446398u)]
			public Guid Id {
				get {
					return this._Id;
				}
				set {
					this._Id = value;
				}
			}
			
			[FieldIndex(3)]
			[FieldTypeInfo(33255, 56, null)]
			[NameHash(3252065220u)]
			public int VisualEnvironmentPriorty {
				get {
					return this._VisualEnvironmentPriorty;
				}
				set {
					this._VisualEnvironmentPriorty = value;
				}
			}
			
			[FieldIndex(4)]
			[FieldTypeInfo(33095, 60, null)]
			[NameHash(1643857595u)]
			public bool IsOwned {
				get {
					return this._IsOwned;
				}
				set {
					this._IsOwned = value;
				}
			}
			
		}



		/// <summary>
		/// Wraps a list of references; each element is declared as pointing to an
		/// ElrinorCustomEffectData.
		/// </summary>
		[TypeInfo(99, 8, 32)]
		[TypeInternalFlags(96)]
		[NameHash(3085104612u)]
		[TypeGuid("4b0819a2-46bd-bfd7-8bf9-e1a3463edc24")]
		[TypeSignature(2241071179u)]
		[ArrayGuid("4b0819a2-46bd-bfd7-8bf9-e1a3463edc25")]
		[ArraySignature(2241071179u)]
		[ArrayName("ElrinorCustomEffectList[]")]
		public class ElrinorCustomEffectList : Jallara.Reflection.DataContainer {
			/// <summary>
			/// Starts as an empty list, so Array is non-null on construction. A caller can still
			/// replace it, including with null, through the setter.
			/// </summary>
			private List<PointerRef> _Array = new List<PointerRef>();
			
			/// <summary>
			/// The type given to FieldTypeInfo is the element target, ElrinorCustomEffectData, not
			/// the list type.
			/// </summary>
			[FieldIndex(0)]
			[FieldTypeInfo(137, 24, typeof(ElrinorCustomEffectData))]
			[NameHash(453515560u)]
			public List<PointerRef> Array {
				// Returns the live list, not a copy, so Add or Remove on the result changes this
				// container directly.
				get {
					return this._Array;
				}
				set {
					this._Array = value;
				}
			}
			
		}

		/// <summary>
		/// One custom effect entry: an id, a display name, a numeric range, an index and a value
		/// style.
		/// </summary>
		[TypeInfo(99, 8, 64)]
		[TypeInternalFlags(96)]
		[NameHash(592418249u)]
		[TypeGuid("6774fac0-51d7-83da-af73-b819b9d8ecf8")]
		[TypeSignature(1210996868u)]
		[ArrayGuid("6774fac0-51d7-83da-af73-b819b9d8ecf9")]
		[ArraySignature(1210996868u)]
		[ArrayName("ElrinorCustomEffectData[]")]
		public class ElrinorCustomEffectData : Jallara.Reflection.DataContainer {
			private string _DisplayName;
			private Guid _Id;
			/// <summary>
			/// MaxValue and MinValue are stored separately. A caller may set MinValue above
			/// MaxValue, and nothing here swaps or clamps them.
			/// </summary>
			private float _MaxValue;
			private float _MinValue;
			private int _Index;
			private EffectValueStyle _Style;
			
			[FieldIndex(2)]
			[FieldTypeInfo(231, 24, null)]
			[NameHash(2887922784u)]
			public string DisplayName {
				get {
					return this._DisplayName;
				}
				set {
					this._DisplayName = value;
				}
			}
			
			[FieldIndex(0)]
			[FieldTypeInfo(33447, 32, null)]
			[NameHash(1663446398u)]
			public Guid Id {
				get {
					return this._Id;
				}
				set {
					this._Id = value;
				}
			}
			
			[FieldIndex(5)]
			[FieldTypeInfo(33383, 48, null)]
			[NameHash(3967760747u)]
			public float MaxValue {
				get {
					return this._MaxValue;
				}
				set {
					this._MaxValue = value;
				}
			}
			
			/// <summary>
			/// MinValue has FieldIndex 4 and MaxValue has FieldIndex 5, although MaxValue is
			/// declared first.
			/// </summary>
			[FieldIndex(4)]
			[FieldTypeInfo(33383, 52, null)]
			[NameHash(3728059564u)]
			public float MinValue {
				get {
					return this._MinValue;
				}
				set {
					this._MinValue = value;
				}
			}
			
			/// <summary>
			/// Index is a plain int with no link to the entry's position in
			/// ElrinorCustomEffectList.Array, so the two can differ.
			/// </summary>
			[FieldIndex(1)]
			[FieldTypeInfo(33255, 56, null)]
			[NameHash(3891329706u)]
			public int Index {
				get {
					return this._Index;
				}
				set {
					this._Index = value;
				}
			}
			
			/// <summary>
			/// Defaults to the enum's zero value until assigned. It uses the same enum type as
			/// ValueStyle in RegisteredEffectData.
			/// </summary>
			[FieldIndex(3)]
			[FieldTypeInfo(33035, 60, null)]
			[NameHash(1824727112u)]
			public EffectValueStyle Style {
				get {
					return this._Style;
				}
				set {
					this._Style = value;
				}
			}
			
		}



		/// <summary>
		/// As in every EntityData-derived type here that declares fields, FieldIndex starts at 1,
		/// whereas the DataContainer-derived types start at 0.
		/// </summary>
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(3823333237u)]
		[TypeGuid("2a5d0fb6-c163-16f0-1544-0930a13a8d7e")]
		[TypeSignature(3116842654u)]
		[ArrayGuid("2a5d0fb6-c163-16f0-1544-0930a13a8d7f")]
		[ArraySignature(3116842654u)]
		[ArrayName("FirstPartyCaptureEntityData[]")]
		public class FirstPartyCaptureEntityData : EntityData {
			/// <summary>
			/// Defaults to the zero value of FirstPartyCapture_ScreenShotType until set.
			/// </summary>
			private FirstPartyCapture_ScreenShotType _FirstPartyScreenShotType;
			
			[FieldIndex(1)]
			[FieldTypeInfo(33035, 32, null)]
			[NameHash(1969951144u)]
			public FirstPartyCapture_ScreenShotType FirstPartyScreenShotType {
				get {
					return this._FirstPartyScreenShotType;
				}
				set {
					this._FirstPartyScreenShotType = value;
				}
			}
			
		}




		/// <summary>
		/// Pairs a string id with a pre-localized string. The two properties are independent, and
		/// either or both may be null.
		/// </summary>
		[TypeInfo(99, 8, 48)]
		[TypeInternalFlags(96)]
		[NameHash(3533812060u)]
		[TypeGuid("386a9044-b4e0-bd1b-c24a-03dc9503a2d2")]
		[TypeSignature(3906991111u)]
		[ArrayGuid("386a9044-b4e0-bd1b-c24a-03dc9503a2d3")]
		[ArraySignature(3906991111u)]
		[ArrayName("ElrinorLocProviderEntityData[]")]
		public class ElrinorLocProviderEntityData : Frostbite.Entity.EntityData {
			/// <summary>
			/// Unset strings are null, not empty, on a new instance.
			/// </summary>
			private string _StringId;
			private string _PreLocalizedString;
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 32, null)]
			[NameHash(4236740810u)]
			public string StringId {
				get {
					return this._StringId;
				}
				set {
					this._StringId = value;
				}
			}
			
			[FieldIndex(2)]
			[FieldTypeInfo(231, 40, null)]
			[NameHash(2851228612u)]
			public string PreLocalizedString {
				get {
					return this._PreLocalizedString;
				}
				set {
					this._PreLocalizedString = value;
				}
			}
			
		}
		/// <summary>
		/// Entity selecting which ElrinorGameMode value to switch to.
		/// </summary>
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(224)]
		[NameHash(1050736832u)]
		[TypeGuid("7d381978-92be-16ca-06da-9414cf3cc4fd")]
		[TypeSignature(3803585554u)]
		[ArrayGuid("7d381978-92be-16ca-06da-9414cf3cc4fe")]
		[ArraySignature(3803585554u)]
		[ArrayName("ElrinorSystemEntityData[]")]
		public class ElrinorSystemEntityData : EntityData {
			/// <summary>
			/// Holds the zero value of ElrinorGameMode until assigned. The setter accepts any value
			/// of the enum type without checking it.
			/// </summary>
			private ElrinorGameMode _ElrinorMode;
			
			[FieldIndex(1)]
			[FieldTypeInfo(33035, 32, null)]
			[NameHash(1585461110u)]
			public ElrinorGameMode ElrinorMode {
				get {
					return this._ElrinorMode;
				}
				set {
					this._ElrinorMode = value;
				}
			}
			
		}

		/// <summary>
		/// Value type pairing a text with a numeric id. Copies are independent, so changing Text on
		/// a copy does not affect the original.
		/// </summary>
		[TypeInfo(69, 8, 16)]
		[TypeInternalFlags(32)]
		[NameHash(747995253u)]
		[TypeGuid("a8d6cfdb-858b-7ae7-be52-264d50f78a55")]
		[TypeSignature(1549962253u)]
		[ArrayGuid("a8d6cfdb-858b-7ae7-be52-264d50f78a56")]
		[ArraySignature(1549962253u)]
		[ArrayName("ElrinorNotification[]")]
		public struct ElrinorNotification {
			private string _Text;
			private uint _Id;
			
			[FieldIndex(1)]
			[FieldTypeInfo(231, 0, null)]
			[NameHash(1105271190u)]
			public string Text {
				get {
					return this._Text;
				}
				set {
					this._Text = value;
				}
			}
			
			/// <summary>
			/// Unlike the int Id of CullableCategory, this Id is a uint, yet it carries the same
			/// NameHash as every other field named Id in this file.
			/// </summary>
			[FieldIndex(0)]
			[FieldTypeInfo(33287, 8, null)]
			[NameHash(1663446398u)]
			public uint Id {
				get {
					return this._Id;
				}
				set {
					this._Id = value;
				}
			}
			
			/// <summary>
			/// Writes null and 0u, matching default(ElrinorNotification), so new and default
			/// instances are identical.
			/// </summary>
			public ElrinorNotification() {
				this._Text = null;
				this._Id = 0u;
			}
			
		}

		/// <summary>
		/// Like FilterEffectActivatorEntityData, it declares no members of its own beyond what
		/// EntityData provides.
		/// </summary>
		[TypeInfo(99, 8, 32)]
		[TypeInternalFlags(224)]
		[NameHash(122788238u)]
		[TypeGuid("486c4bc6-6196-98ff-1b32-dd3483097093")]
		[TypeSignature(3782197489u)]
		[ArrayGuid("486c4bc6-6196-98ff-1b32-dd3483097094")]
		[ArraySignature(3782197489u)]
		[ArrayName("IElrinorInterfaceEntityData[]")]
		public class IElrinorInterfaceEntityData : Frostbite.Entity.EntityData {
		}
} //Frostbite.Elrinor
