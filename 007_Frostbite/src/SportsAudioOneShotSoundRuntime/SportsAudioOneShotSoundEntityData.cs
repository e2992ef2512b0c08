/*
 * Holds the reflected settings of a one-shot sound entity: its placement, the sound and stop-event
 * references, input and output property lists, the stop, limit and update methods, and an instance
 * cap. Every property is a plain get and set over a private field, with no checks or side effects.
 * The only behavior is in the field initializers, which set the non-zero defaults. FieldIndex
 * values cover 1 to 16 once each but follow neither declaration order nor field order; Sound is
 * index 1 and Transform is index 6.
 */
namespace Frostbite.SportsAudioOneShotSoundRuntime
{
	/// <summary>
	/// Inherits from EntityData and adds sixteen properties. A new instance gets defaults only from
	/// the field initializers, since the class declares no constructor.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)192)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.TypeGuid("814f0143-052a-0a12-9a4e-e429ef2cb283")]
	[global::Sdk.Reflection.TypeSignature(44226888u)]
	[global::Sdk.Reflection.ArrayGuid("814f0143-052a-0a12-9a4e-e429ef2cb284")]
	[global::Sdk.Reflection.ArraySignature(44226888u)]
	[global::Sdk.Reflection.NameHash(2210007143u)]
	[global::Sdk.Reflection.ArrayName("SportsAudioOneShotSoundEntityData[]")]
	public class SportsAudioOneShotSoundEntityData : global::Frostbite.Entity.EntityData
	{
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 32u)]
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(4260651134u)]
		public global::Frostbite.Reflection.LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96u)]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(2564772838u)]
		public global::Frostbite.Reflection.Vec3 Velocity
		{
			get
			{
				return this._Velocity;
			}
			set
			{
				this._Velocity = value;
			}
		}
		/// <summary>
		/// Typed by the attribute as a SoundAsset reference. It stays at the default PointerRef
		/// until assigned, as does SelectedStopEvent.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(global::Frostbite.AudioBase.SoundAsset))]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(3180553403u)]
		public global::Sdk.Ebx.PointerRef Sound
		{
			get
			{
				return this._Sound;
			}
			set
			{
				this._Sound = value;
			}
		}
		/// <summary>
		/// Starts as an empty list for each instance. The setter stores whatever list it is given,
		/// including null or a list shared with another instance, so later edits through either
		/// holder affect both.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 120u)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(1578754901u)]
		public global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo> InputProperties
		{
			get
			{
				return this._InputProperties;
			}
			set
			{
				this._InputProperties = value;
			}
		}
		/// <summary>
		/// Typed by the attribute as AudioPatchInterfaceEventParameterData rather than as a sound
		/// asset.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(global::Frostbite.AudioBase.AudioPatchInterfaceEventParameterData))]
		[global::Sdk.Reflection.FieldIndex(12)]
		[global::Sdk.Reflection.NameHash(2882756468u)]
		public global::Sdk.Ebx.PointerRef SelectedStopEvent
		{
			get
			{
				return this._SelectedStopEvent;
			}
			set
			{
				this._SelectedStopEvent = value;
			}
		}
		/// <summary>
		/// Same element type as InputProperties but a separate list. Nothing here links entries
		/// between the two lists.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, 136u)]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(110884412u)]
		public global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo> OutputProperties
		{
			get
			{
				return this._OutputProperties;
			}
			set
			{
				this._OutputProperties = value;
			}
		}
		/// <summary>
		/// Defaults to HardStop by its initializer, unlike OnEntityDisabledStopMethod, which shares
		/// the enum but keeps its zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 144u)]
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.NameHash(97712192u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityStopMethod OnEntityDestroyedStopMethod
		{
			get
			{
				return this._OnEntityDestroyedStopMethod;
			}
			set
			{
				this._OnEntityDestroyedStopMethod = value;
			}
		}
		/// <summary>
		/// No initializer, so a new instance holds this enum's zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 148u)]
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.NameHash(2916315592u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityLimitMethod OnMaxInstancesHitLimitMethod
		{
			get
			{
				return this._OnMaxInstancesHitLimitMethod;
			}
			set
			{
				this._OnMaxInstancesHitLimitMethod = value;
			}
		}
		/// <summary>
		/// Defaults to InitializeInputParametersOnly, while InputPropertyUpdateMethod uses the same
		/// enum and starts at its zero value.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 152u)]
		[global::Sdk.Reflection.FieldIndex(16)]
		[global::Sdk.Reflection.NameHash(1959665590u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyUpdateMethod TransformPropertyUpdateMethod
		{
			get
			{
				return this._TransformPropertyUpdateMethod;
			}
			set
			{
				this._TransformPropertyUpdateMethod = value;
			}
		}
		/// <summary>
		/// Left at the enum's zero value, so a new instance can stop differently on disable than on
		/// destroy, which defaults to HardStop.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 156u)]
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.NameHash(2815935073u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityStopMethod OnEntityDisabledStopMethod
		{
			get
			{
				return this._OnEntityDisabledStopMethod;
			}
			set
			{
				this._OnEntityDisabledStopMethod = value;
			}
		}
		/// <summary>
		/// Starts at the enum's zero value. It is set independently of
		/// LimitingPrioritizationSortProperty.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 160u)]
		[global::Sdk.Reflection.FieldIndex(14)]
		[global::Sdk.Reflection.NameHash(2481650394u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPrioritizationSortDirection LimitingPrioritizationSortDirection
		{
			get
			{
				return this._LimitingPrioritizationSortDirection;
			}
			set
			{
				this._LimitingPrioritizationSortDirection = value;
			}
		}
		/// <summary>
		/// Starts at the enum's zero value. Changing TransformPropertyUpdateMethod does not affect
		/// it.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 164u)]
		[global::Sdk.Reflection.FieldIndex(15)]
		[global::Sdk.Reflection.NameHash(2721685646u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyUpdateMethod InputPropertyUpdateMethod
		{
			get
			{
				return this._InputPropertyUpdateMethod;
			}
			set
			{
				this._InputPropertyUpdateMethod = value;
			}
		}
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 168u)]
		[global::Sdk.Reflection.FieldIndex(13)]
		[global::Sdk.Reflection.NameHash(2532710714u)]
		public global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPrioritizationSortProperty LimitingPrioritizationSortProperty
		{
			get
			{
				return this._LimitingPrioritizationSortProperty;
			}
			set
			{
				this._LimitingPrioritizationSortProperty = value;
			}
		}
		/// <summary>
		/// Defaults to 5. The setter accepts any int, including zero or negative values, and
		/// nothing here checks it against OnMaxInstancesHitLimitMethod.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 172u)]
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.NameHash(2182766303u)]
		public int MaxInstanceCount
		{
			get
			{
				return this._MaxInstanceCount;
			}
			set
			{
				this._MaxInstanceCount = value;
			}
		}
		/// <summary>
		/// Defaults to true by its initializer, so a new instance starts with this flag set.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 176u)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(4259236125u)]
		public bool EnableOnCreation
		{
			get
			{
				return this._EnableOnCreation;
			}
			set
			{
				this._EnableOnCreation = value;
			}
		}
		/// <summary>
		/// Defaults to false because its field has no initializer.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 177u)]
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.NameHash(1529660152u)]
		public bool EnableScopeScore
		{
			get
			{
				return this._EnableScopeScore;
			}
			set
			{
				this._EnableScopeScore = value;
			}
		}
		/// <summary>
		/// Transform and Velocity are initialized with parameterless `new`, so a new instance never
		/// starts with them unset.
		/// </summary>
		private global::Frostbite.Reflection.LinearTransform _Transform = new global::Frostbite.Reflection.LinearTransform();
		private global::Frostbite.Reflection.Vec3 _Velocity = new global::Frostbite.Reflection.Vec3();
		private global::Sdk.Ebx.PointerRef _Sound;
		private global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo> _InputProperties = new global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo>();
		private global::Sdk.Ebx.PointerRef _SelectedStopEvent;
		private global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo> _OutputProperties = new global::System.Collections.Generic.List<global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyInfo>();
		/// <summary>
		/// The backing fields are declared in a different order from the properties; this one
		/// precedes _OnEntityDestroyedStopMethod.
		/// </summary>
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityLimitMethod _OnMaxInstancesHitLimitMethod;
		/// <summary>
		/// This is one of the few fields with a non-zero default. The others are
		/// _TransformPropertyUpdateMethod, _MaxInstanceCount and _EnableOnCreation.
		/// </summary>
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityStopMethod _OnEntityDestroyedStopMethod = global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityStopMethod.OneShotSoundEntityStopMethod_HardStop;
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityStopMethod _OnEntityDisabledStopMethod;
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPrioritizationSortDirection _LimitingPrioritizationSortDirection;
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyUpdateMethod _InputPropertyUpdateMethod;
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyUpdateMethod _TransformPropertyUpdateMethod = global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPropertyUpdateMethod.OneShotSoundEntityPropertyUpdateMethod_InitializeInputParametersOnly;
		private global::Frostbite.SportsAudioOneShotSoundRuntime.OneShotSoundEntityPrioritizationSortProperty _LimitingPrioritizationSortProperty;
		/// <summary>
		/// Five is the only numeric default. The limit method and the sort settings stay at their
		/// zero values.
		/// </summary>
		private int _MaxInstanceCount = 5;
		/// <summary>
		/// This is the only flag that starts true; _EnableScopeScore stays false.
		/// </summary>
		private bool _EnableOnCreation = true;
		private bool _EnableScopeScore;
	}
}
