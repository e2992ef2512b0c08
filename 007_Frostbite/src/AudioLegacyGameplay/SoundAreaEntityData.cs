/*
 * Extends SoundEntityCommonData with the settings of a sound area and holds them as get/set
 * properties with no logic. These settings are references to event, gain and world-settings data,
 * a position source, perimeter and relevance numbers, a fade curve, and three flags. The defaults
 * come entirely from the field initialisers at the end of the class. Fields with no initialiser
 * fall back to their type's default value. Metadata attributes number the fields from FieldIndex 6
 * to 19. That numbering does not follow the order the properties are declared in.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AudioBase;
using Frostbite.AudioClient;
using Frostbite.AudioLegacy;
using Frostbite.Audio;

namespace Frostbite.AudioLegacyGameplay {
	[TypeInfo((ushort)99, (byte)8, (ushort)136)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(422512301u)]
	[TypeGuid("c234f0e3-fed3-9d56-4bb0-82c534e6f628")]
	[TypeSignature(3811012933u)]
	[ArrayGuid("c234f0e3-fed3-9d56-4bb0-82c534e6f629")]
	[ArrayNameAttribute("SoundAreaEntityData[]")]
	[ArraySignature(3811012933u)]
	public class SoundAreaEntityData : SoundEntityCommonData {
		/// <summary>
		/// StartEvent and StopEvent are PointerRef values whose FieldTypeInfo names
		/// AudioPatchInterfaceEventParameterData as the referenced type. The property itself does
		/// not check what a stored PointerRef points to.
		/// </summary>
		[NameHash(3039855839u)]
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, (uint)64, typeof(AudioPatchInterfaceEventParameterData))]
		public PointerRef StartEvent
		{
			get { return this._StartEvent; }
			set { this._StartEvent = value; }
		}
		[FieldTypeInfo((ushort)99, (uint)72, typeof(AudioPatchInterfaceEventParameterData))]
		[NameHash(2495744701u)]
		[FieldIndex(7)]
		public PointerRef StopEvent
		{
			get { return this._StopEvent; }
			set { this._StopEvent = value; }
		}
		/// <summary>
		/// GainInterface is declared before GainParameter but has FieldIndex 9, against
		/// GainParameter's 8.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)99, (uint)80, typeof(AudioPatchInterfaceData))]
		[NameHash(3844032795u)]
		public PointerRef GainInterface
		{
			get { return this._GainInterface; }
			set { this._GainInterface = value; }
		}
		[NameHash(1431887261u)]
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, (uint)88, typeof(AudioPatchInterfaceValueParameterData))]
		public PointerRef GainParameter
		{
			get { return this._GainParameter; }
			set { this._GainParameter = value; }
		}
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)99, (uint)96, typeof(BigWorldSettingsAsset))]
		[NameHash(213441554u)]
		public PointerRef BigWorld
		{
			get { return this._BigWorld; }
			set { this._BigWorld = value; }
		}
		/// <summary>
		/// PositionSource is declared sixth but has FieldIndex 19, the highest in the class.
		/// </summary>
		[NameHash(3171810577u)]
		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33035, (uint)104)]
		public SoundAreaPositionSource PositionSource
		{
			get { return this._PositionSource; }
			set { this._PositionSource = value; }
		}
		[NameHash(3964871580u)]
		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, (uint)108)]
		public float PerimeterSize
		{
			get { return this._PerimeterSize; }
			set { this._PerimeterSize = value; }
		}
		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, (uint)112)]
		[NameHash(4015751021u)]
		public float MinRelevanceBudget
		{
			get { return this._MinRelevanceBudget; }
			set { this._MinRelevanceBudget = value; }
		}
		[FieldTypeInfo((ushort)33383, (uint)116)]
		[NameHash(1268842923u)]
		[FieldIndex(12)]
		public float RelevanceMultiplier
		{
			get { return this._RelevanceMultiplier; }
			set { this._RelevanceMultiplier = value; }
		}
		[NameHash(1036170159u)]
		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, (uint)120)]
		public float Priority
		{
			get { return this._Priority; }
			set { this._Priority = value; }
		}
		[NameHash(2231888319u)]
		[FieldTypeInfo((ushort)33035, (uint)124)]
		[FieldIndex(14)]
		public FadeCurveType RelevanceFalloff
		{
			get {
				return this._RelevanceFalloff;
			}
			set {
				this._RelevanceFalloff = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33095, (uint)128)]
		[NameHash(730727073u)]
		public bool IgnoreVerticalPerimeter
		{
			get { return this._IgnoreVerticalPerimeter; }
			set { this._IgnoreVerticalPerimeter = value; }
		}
		[NameHash(2211103714u)]
		[FieldTypeInfo((ushort)33095, (uint)129)]
		[FieldIndex(17)]
		public bool FaceListener
		{
			get {
				return this._FaceListener;
			}
			set {
				this._FaceListener = value;
			}
		}
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33095, (uint)130)]
		[NameHash(3934176545u)]
		public bool UseLegacyBehavior
		{
			get { return this._UseLegacyBehavior; }
			set { this._UseLegacyBehavior = value; }
		}

		/// <summary>
		/// The five PointerRef fields have no initialiser, so a new instance holds
		/// default(PointerRef) in each.
		/// </summary>
		private PointerRef _StartEvent;
		private PointerRef _StopEvent;
		private PointerRef _GainInterface;
		private PointerRef _GainParameter;
		private PointerRef _BigWorld;
		/// <summary>
		/// With no initialiser, PositionSource starts at the enum's zero value.
		/// </summary>
		private SoundAreaPositionSource _PositionSource;
		/// <summary>
		/// The defaults are a perimeter of 10 and a relevance multiplier of 1, with
		/// MinRelevanceBudget and Priority at 0. None of the setters checks its value, so negative
		/// or zero values are stored as given.
		/// </summary>
		private float _PerimeterSize = 10f;
		private float _MinRelevanceBudget;
		private float _RelevanceMultiplier = 1f;
		private float _Priority;
		/// <summary>
		/// RelevanceFalloff defaults to FadeCurveType_LinearDecibel rather than the enum's zero
		/// value.
		/// </summary>
		private FadeCurveType _RelevanceFalloff = FadeCurveType.FadeCurveType_LinearDecibel;
		private bool _IgnoreVerticalPerimeter;
		/// <summary>
		/// FaceListener is the only flag that starts true. IgnoreVerticalPerimeter and
		/// UseLegacyBehavior start false.
		/// </summary>
		private bool _FaceListener = true;
		private bool _UseLegacyBehavior;
	}
}
