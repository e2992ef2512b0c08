/*
 * Declares data types for time-of-day entities, tweens and the Treebug publisher. Their reflection
 * attributes give each type a name hash, type and array GUIDs, usually a signature, and a field
 * index and type info for every property. None of the types hold logic: each property only reads
 * and writes one private backing field, and the struct constructors only set starting values.
 * TweenAsset is the container that ties the tween types together, holding lists of parameter
 * mappings, parameter pointers, value changes, tweens and timed events, plus a looping flag.
 * Several classes add no members and only extend a base type under their own reflection identity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Timeline;
using Frostbite.UpdateLoop;
using Frostbite.Entity;

namespace Frostbite.TimeOfDay
{
	/// <summary>
	/// Declares no fields of its own; all it adds to Entity is the identity in its attributes. As
	/// in most types here, the array GUID repeats the type GUID except for the final hex digit.
	/// </summary>
	[TypeInfoAttribute(99, 0, 112), NameHashAttribute(3434678430), TypeGuidAttribute("3b9d5288-cf91-d294-2cea-335decd051ba"), ArrayGuidAttribute("3b9d5288-cf91-d294-2cea-335decd051bb"), ArrayNameAttribute("ClientTimeOfDayBlendEntity[]"), IsAbstractAttribute]
	public class ClientTimeOfDayBlendEntity : Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.TimeOfDay
{
	/// <summary>
	/// Extends TimeOfDayClockEntity with no members of its own.
	/// </summary>
	[TypeInfoAttribute(99, 0, 272), NameHashAttribute(1213219766), TypeGuidAttribute("29e6fd67-1ee4-7900-a338-364c98192545"), ArrayGuidAttribute("29e6fd67-1ee4-7900-a338-364c98192546"), ArrayNameAttribute("ClientTimeOfDayClockEntity[]"), IsAbstractAttribute]
	public class ClientTimeOfDayClockEntity : TimeOfDayClockEntity
	{
	}
}

namespace Frostbite.TweenShared
{
	/// <summary>
	/// Links a parameter pointer to a property and sub-property by name, with separate hash fields
	/// beside the names. Because it is a struct, an element read from
	/// TweenAsset.ParameterPropertyMappings is a copy, and a change only sticks once it is written
	/// back through the list indexer.
	/// </summary>
	[TypeInfoAttribute(69, 8, 56), TypeInternalFlagsAttribute(32), NameHashAttribute(146417504), TypeGuidAttribute("8416465b-fc49-bb6a-8d40-d2eafa0efade"), TypeSignatureAttribute(4204748866), ArrayGuidAttribute("8416465b-fc49-bb6a-8d40-d2eafa0efadf"), ArraySignatureAttribute(4204748866), ArrayNameAttribute("TweenInputParameterPropertyMapping[]")]
	public struct TweenInputParameterPropertyMapping
	{
		/// <summary>
		/// Declaration order is not the reflection order: _Parameter has FieldIndex 0, TweenId has
		/// 1 and PropertyName has 2. The index comes from each attribute, so moving members in
		/// source leaves the indices unchanged.
		/// </summary>
		private PointerRef _Parameter;
		private string _PropertyName;
		private string _SubPropertyName;
		private Guid _TweenId;
		private uint _ParameterNameHash;
		/// <summary>
		/// Each hash field is independent of any string: setting PropertyName or SubPropertyName
		/// leaves PropertyNameHash or SubPropertyNameHash as it was. Code that changes a name must
		/// update its hash itself.
		/// </summary>
		private uint _SubPropertyNameHash;
		private uint _PropertyNameHash;
		private uint _InputPropertyNameHash;

		/// <summary>
		/// The typeof in the attribute records the expected target type,
		/// TypeInfoParameterDataContainer, but the setter accepts any PointerRef and checks
		/// nothing.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 0, typeof(Frostbite.Reflection.TypeInfoParameterDataContainer)), NameHash(769401695)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(231, 8), NameHash(1910481304)]
		public string PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(231, 16), NameHash(2731002665)]
		public string SubPropertyName
		{
			get
			{
				return _SubPropertyName;
			}
			set
			{
				_SubPropertyName = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33447, 24), NameHash(1147466281)]
		public Guid TweenId
		{
			get
			{
				return _TweenId;
			}
			set
			{
				_TweenId = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33287, 40), NameHash(3166007037)]
		public uint ParameterNameHash
		{
			get
			{
				return _ParameterNameHash;
			}
			set
			{
				_ParameterNameHash = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33287, 44), NameHash(70013836)]
		public uint SubPropertyNameHash
		{
			get
			{
				return _SubPropertyNameHash;
			}
			set
			{
				_SubPropertyNameHash = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33287, 48), NameHash(2093300027)]
		public uint PropertyNameHash
		{
			get
			{
				return _PropertyNameHash;
			}
			set
			{
				_PropertyNameHash = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33287, 52), NameHash(642911054)]
		public uint InputPropertyNameHash
		{
			get
			{
				return _InputPropertyNameHash;
			}
			set
			{
				_InputPropertyNameHash = value;
			}
		}

		/// <summary>
		/// This parameterless struct constructor runs for new TweenInputParameterPropertyMapping(),
		/// while default(...) and fresh arrays skip it. Here that makes no difference, because
		/// every field is set to its zero, null or default value anyway.
		/// </summary>
		public TweenInputParameterPropertyMapping()
		{
			_Parameter = default(PointerRef);
			_PropertyName = default(string);
			_SubPropertyName = default(string);
			_TweenId = new Guid();
			_ParameterNameHash = 0;
			_SubPropertyNameHash = 0;
			_PropertyNameHash = 0;
			_InputPropertyNameHash = 0;
		}
	}

	/// <summary>
	/// Holds a single Description string on top of the TypeInfoAttribute_ base. Description stays
	/// null until it is set.
	/// </summary>
	[TypeInfoAttribute(99, 8, 32), TypeInternalFlagsAttribute(96), NameHashAttribute(1607179484), TypeGuidAttribute("db760d90-574b-c6fa-4b11-a2362c5e6cd1"), TypeSignatureAttribute(2910558618), ArrayGuidAttribute("db760d90-574b-c6fa-4b11-a2362c5e6cd2"), ArraySignatureAttribute(2910558618), ArrayNameAttribute("TweenInputParameterDescriptionAttribute[]")]
	public class TweenInputParameterDescriptionAttribute : Jallara.Reflection.TypeInfoAttribute_
	{
		private string _Description;

		[FieldIndex(0), FieldTypeInfo(231, 24), NameHash(585677261)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
	}

	/// <summary>
	/// Pairs an event type reference with a start delay; TweenAsset.Events holds a list of these.
	/// </summary>
	[TypeInfoAttribute(69, 8, 24), TypeInternalFlagsAttribute(32), NameHashAttribute(240312396), TypeGuidAttribute("5c340679-4e52-9825-a3ea-7758c9630f2a"), TypeSignatureAttribute(1314159233), ArrayGuidAttribute("5c340679-4e52-9825-a3ea-7758c9630f2b"), ArraySignatureAttribute(1314159233), ArrayNameAttribute("TweenTimedEventData[]")]
	public struct TweenTimedEventData
	{
		private Frostbite.Reflection.TypeInfoRef _Event;
		private float _StartDelay;

		[FieldIndex(0), FieldTypeInfo(69, 0), NameHash(2741217456)]
		public Frostbite.Reflection.TypeInfoRef Event
		{
			get
			{
				return _Event;
			}
			set
			{
				_Event = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 16), NameHash(3562491799)]
		public float StartDelay
		{
			get
			{
				return _StartDelay;
			}
			set
			{
				_StartDelay = value;
			}
		}

		/// <summary>
		/// Builds Event with new rather than leaving it at default. default(TweenTimedEventData)
		/// skips this constructor and leaves Event at default(TypeInfoRef) instead.
		/// </summary>
		public TweenTimedEventData()
		{
			_StartDelay = 0;
			_Event = new Frostbite.Reflection.TypeInfoRef();
		}
	}

	/// <summary>
	/// Describes one change to a component field. Target names the component and field, Value holds
	/// a boxed value, and ChangeDelay, PlayCount, IsRelative and an execution descriptor are stored
	/// alongside.
	/// </summary>
	[TypeInfoAttribute(69, 8, 80), TypeInternalFlagsAttribute(32), NameHashAttribute(2264294318), TypeGuidAttribute("f99fa169-901d-29d9-e97d-e4f7e1c2274d"), TypeSignatureAttribute(2660735823), ArrayGuidAttribute("f99fa169-901d-29d9-e97d-e4f7e1c2274e"), ArraySignatureAttribute(2660735823), ArrayNameAttribute("ValueChangeData[]")]
	public struct ValueChangeData
	{
		/// <summary>
		/// The constructor builds Target with new, so a value made with new ValueChangeData() never
		/// leaves it at default.
		/// </summary>
		private Frostbite.Ecs.EcsComponentAndFieldRef _Target;
		private BoxedValueRef _Value;
		/// <summary>
		/// As with the mapping's Parameter, the typeof in the attribute names the expected asset
		/// type, SchedulableExecutionDescriptorAsset, while the property accepts any PointerRef.
		/// </summary>
		private PointerRef _ExecutionDescriptor;
		private uint _PlayCount;
		private float _ChangeDelay;
		private bool _IsRelative;

		[FieldIndex(2), FieldTypeInfo(69, 0), NameHash(2907207271)]
		public Frostbite.Ecs.EcsComponentAndFieldRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(839, 40), NameHash(883009459)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(99, 56, typeof(Frostbite.UpdateLoop.SchedulableExecutionDescriptorAsset)), NameHash(2823642283)]
		public PointerRef ExecutionDescriptor
		{
			get
			{
				return _ExecutionDescriptor;
			}
			set
			{
				_ExecutionDescriptor = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33287, 64), NameHash(2853726564)]
		public uint PlayCount
		{
			get
			{
				return _PlayCount;
			}
			set
			{
				_PlayCount = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 68), NameHash(4010411521)]
		public float ChangeDelay
		{
			get
			{
				return _ChangeDelay;
			}
			set
			{
				_ChangeDelay = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33095, 72), NameHash(151769419)]
		public bool IsRelative
		{
			get
			{
				return _IsRelative;
			}
			set
			{
				_IsRelative = value;
			}
		}

		/// <summary>
		/// Every field starts at zero, false or default except PlayCount.
		/// </summary>
		public ValueChangeData()
		{
			_Value = default(BoxedValueRef);
			_ExecutionDescriptor = default(PointerRef);
			_ChangeDelay = 0;
			_IsRelative = false;
			_Target = new EcsComponentAndFieldRef();
			// PlayCount starts at 1, not 0. Only new ValueChangeData() runs this line.
			// default(ValueChangeData), or an element of a freshly allocated ValueChangeData[],
			// has PlayCount 0, so code that builds these values needs new to get the 1.
			_PlayCount = 1;
		}
	}

	/// <summary>
	/// Every list starts empty, so a new asset never exposes a null list. The setters store
	/// whatever list they are given, including null. The getters return the stored list itself, so
	/// a caller that adds to it changes the asset directly.
	/// </summary>
	[TypeInfoAttribute(99, 8, 80), TypeInternalFlagsAttribute(96), NameHashAttribute(3403830717), TypeGuidAttribute("21fd42b4-a6a8-25a4-932b-f190b506a8d5"), TypeSignatureAttribute(1638779192), ArrayGuidAttribute("21fd42b4-a6a8-25a4-932b-f190b506a8d6"), ArraySignatureAttribute(1638779192), ArrayNameAttribute("TweenAsset[]")]
	public class TweenAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Has no initializer, so a new asset does not loop until Looping is set.
		/// </summary>
		private bool _Looping;
		private List<TweenInputParameterPropertyMapping> _ParameterPropertyMappings = new List<TweenInputParameterPropertyMapping>();
		private List<PointerRef> _Parameters = new List<PointerRef>();
		private List<ValueChangeData> _ValueChanges = new List<ValueChangeData>();
		private List<TweenData> _Tweens = new List<TweenData>();
		private List<TweenTimedEventData> _Events = new List<TweenTimedEventData>();

		[FieldIndex(6), FieldTypeInfo(137, 32), NameHash(978518241)]
		public List<TweenInputParameterPropertyMapping> ParameterPropertyMappings
		{
			get
			{
				return _ParameterPropertyMappings;
			}
			set
			{
				_ParameterPropertyMappings = value;
			}
		}

		/// <summary>
		/// The attribute expects each element to point at a TypeInfoParameterDataContainer, but
		/// List&lt;PointerRef&gt; accepts any pointer.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(137, 40, typeof(Frostbite.Reflection.TypeInfoParameterDataContainer)), NameHash(471115663)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 48), NameHash(3550595199)]
		public List<ValueChangeData> ValueChanges
		{
			get
			{
				return _ValueChanges;
			}
			set
			{
				_ValueChanges = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(137, 56), NameHash(645116761)]
		public List<TweenData> Tweens
		{
			get
			{
				return _Tweens;
			}
			set
			{
				_Tweens = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 64), NameHash(423484511)]
		public List<TweenTimedEventData> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33095, 72), NameHash(2152558486)]
		public bool Looping
		{
			get
			{
				return _Looping;
			}
			set
			{
				_Looping = value;
			}
		}
	}
}

namespace Frostbite.Tween
{
	/// <summary>
	/// Declares no members. This type and RimeTweenAnimationRuntimeComponent are the only ones here
	/// whose array signature differs from their type signature.
	/// </summary>
	[TypeInfoAttribute(99, 8, 160), TypeInternalFlagsAttribute(64), NameHashAttribute(2895977241), TypeGuidAttribute("e6b2adcf-e15c-b348-3093-8424dedf48d4"), TypeSignatureAttribute(4073637953), ArrayGuidAttribute("e6b2adcf-e15c-b348-3093-8424dedf48d5"), ArraySignatureAttribute(4294967295), ArrayNameAttribute("RimeAnimationStateRuntimeComponent[]")]
	public class RimeAnimationStateRuntimeComponent : EcsComponent
	{
	}
}

namespace Frostbite.Tween
{
	[TypeInfoAttribute(99, 8, 120), TypeInternalFlagsAttribute(64), NameHashAttribute(4143801901), TypeGuidAttribute("977fcaf9-79d1-903c-2a17-71ca5c68e7b1"), TypeSignatureAttribute(912740964), ArrayGuidAttribute("977fcaf9-79d1-903c-2a17-71ca5c68e7b2"), ArraySignatureAttribute(4294967295), ArrayNameAttribute("RimeTweenAnimationRuntimeComponent[]")]
	public class RimeTweenAnimationRuntimeComponent : EcsComponent
	{
	}
}

namespace Frostbite.Tween
{
	/// <summary>
	/// This and the four track classes after it extend TimelineTrack with no members of their own,
	/// so they differ from each other only in their attributes.
	/// </summary>
	[TypeInfoAttribute(99, 0, 96), NameHashAttribute(542418136), TypeGuidAttribute("f90520d5-6b21-e0ab-8129-d8bceb3edd07"), ArrayGuidAttribute("f90520d5-6b21-e0ab-8129-d8bceb3edd08"), ArrayNameAttribute("TweenAssetTrack[]"), IsAbstractAttribute]
	public class TweenAssetTrack : TimelineTrack
	{
	}

	[TypeInfoAttribute(99, 0, 120), NameHashAttribute(2604048606), TypeGuidAttribute("f4ad649a-6326-3935-7c75-02c2fd3ca976"), ArrayGuidAttribute("f4ad649a-6326-3935-7c75-02c2fd3ca977"), ArrayNameAttribute("TweenDirectorTrack[]"), IsAbstractAttribute]
	public class TweenDirectorTrack : TimelineTrack
	{
	}

	[TypeInfoAttribute(99, 0, 96), NameHashAttribute(1688480309), TypeGuidAttribute("3d31f9cf-a540-6258-869b-77f18a3da6a7"), ArrayGuidAttribute("3d31f9cf-a540-6258-869b-77f18a3da6a8"), ArrayNameAttribute("TweenGroupTrack[]"), IsAbstractAttribute]
	public class TweenGroupTrack : TimelineTrack
	{
	}

	[TypeInfoAttribute(99, 0, 96), NameHashAttribute(3863493549), TypeGuidAttribute("5675f5d3-1b72-c383-d701-579f4f9e6dbb"), ArrayGuidAttribute("5675f5d3-1b72-c383-d701-579f4f9e6dbc"), ArrayNameAttribute("TweenTrack[]"), IsAbstractAttribute]
	public class TweenTrack : TimelineTrack
	{
	}

	[TypeInfoAttribute(99, 0, 96), NameHashAttribute(1857986569), TypeGuidAttribute("9ec57669-80c5-79ff-74b4-7df905ba745d"), ArrayGuidAttribute("9ec57669-80c5-79ff-74b4-7df905ba745e"), ArrayNameAttribute("ValueChangeTrack[]"), IsAbstractAttribute]
	public class ValueChangeTrack : TimelineTrack
	{
	}
}

namespace Frostbite.Tween
{
	/// <summary>
	/// Wraps one EcsEntityHandle.
	/// </summary>
	[TypeInfoAttribute(32837, 8, 8), TypeInternalFlagsAttribute(32), NameHashAttribute(1290379929), TypeGuidAttribute("6ce74de5-8506-2c6c-3059-2849eb961a85"), TypeSignatureAttribute(2730464329), ArrayGuidAttribute("6ce74de5-8506-2c6c-3059-2849eb961a86"), ArraySignatureAttribute(2730464329), ArrayNameAttribute("TweenSchematicsComponentCreationEvent[]")]
	public struct TweenSchematicsComponentCreationEvent
	{
		private EcsEntityHandle _EntityHandle;

		[FieldIndex(0), FieldTypeInfo(32837, 0), NameHash(3698463373)]
		public EcsEntityHandle EntityHandle
		{
			get
			{
				return _EntityHandle;
			}
			set
			{
				_EntityHandle = value;
			}
		}

		/// <summary>
		/// Builds the handle with new; default(TweenSchematicsComponentCreationEvent) skips this
		/// constructor and holds default(EcsEntityHandle) instead.
		/// </summary>
		public TweenSchematicsComponentCreationEvent()
		{
			_EntityHandle = new EcsEntityHandle();
		}
	}
}

namespace Frostbite.Tween
{
	/// <summary>
	/// Adds one pointer to the EcsSystemAsset base. Its attribute expects that pointer to reference
	/// a SchedulableExecutionDescriptorAsset.
	/// </summary>
	[TypeInfoAttribute(99, 8, 64), TypeInternalFlagsAttribute(96), NameHashAttribute(2728070755), TypeGuidAttribute("ccab8b96-3060-7eae-baed-12c1ad0ab9d7"), TypeSignatureAttribute(2817844719), ArrayGuidAttribute("ccab8b96-3060-7eae-baed-12c1ad0ab9d8"), ArraySignatureAttribute(2817844719), ArrayNameAttribute("TweenSystemAsset[]")]
	public class TweenSystemAsset : global::Jallara.Ecs.EcsSystemAsset
	{
		private PointerRef _AnimationTriggerSchedulableDescriptor;

		[FieldIndex(5), FieldTypeInfo(99, 56, typeof(Frostbite.UpdateLoop.SchedulableExecutionDescriptorAsset)), NameHash(1431245005)]
		public PointerRef AnimationTriggerSchedulableDescriptor
		{
			get
			{
				return _AnimationTriggerSchedulableDescriptor;
			}
			set
			{
				_AnimationTriggerSchedulableDescriptor = value;
			}
		}
	}
}

namespace Frostbite.Tween
{
	/// <summary>
	/// Declares no members. Unlike every other type here, its array GUID does not repeat its type
	/// GUID with a changed final digit.
	/// </summary>
	[TypeInfoAttribute(99, 0, 360), NameHashAttribute(1705580298), TypeGuidAttribute("d0448b33-d31d-49a2-aa29-979a6d337834"), TypeSignatureAttribute(1312657221), ArrayGuidAttribute("e10773f7-f290-df7a-47f3-41cbfb7b0abf"), ArrayNameAttribute("TweenSystemData[]"), IsAbstractAttribute]
	public class TweenSystemData : RealmObject
	{
	}
}

namespace Frostbite.TreebugShared
{
	/// <summary>
	/// Names one property and its type; TreebugPublisherEntityData keeps a list of these.
	/// </summary>
	[TypeInfoAttribute(69, 8, 16), TypeInternalFlagsAttribute(32), NameHashAttribute(3822852041), TypeGuidAttribute("8684151d-79e4-203a-9da9-0e2ae803b929"), TypeSignatureAttribute(2769160392), ArrayGuidAttribute("8684151d-79e4-203a-9da9-0e2ae803b92a"), ArraySignatureAttribute(2769160392), ArrayNameAttribute("TreebugPropertyEntry[]")]
	public struct TreebugPropertyEntry
	{
		private string _Name;
		private TreebugPropertyType _PropertyType;

		[FieldIndex(0), FieldTypeInfo(231, 0), NameHash(1311829619)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33035, 8), NameHash(3705824985)]
		public TreebugPropertyType PropertyType
		{
			get
			{
				return _PropertyType;
			}
			set
			{
				_PropertyType = value;
			}
		}

		public TreebugPropertyEntry()
		{
			_Name = default(string);
			// A new entry starts with the string property type. default(TreebugPropertyEntry)
			// skips this and holds the enum's zero value instead.
			_PropertyType = TreebugPropertyType.TreebugPropertyType_string;
		}
	}
}

namespace Frostbite.TreebugShared
{
	/// <summary>
	/// Describes a publisher by aspect name, primary key name and type, and a list of property
	/// entries. Properties starts as an empty list, while both strings start null.
	/// </summary>
	[TypeInfoAttribute(99, 8, 64), TypeInternalFlagsAttribute(96), NameHashAttribute(3137675266), TypeGuidAttribute("b9445bed-6aad-d1c2-3b0e-78da9390560e"), TypeSignatureAttribute(3657710378), ArrayGuidAttribute("b9445bed-6aad-d1c2-3b0e-78da9390560f"), ArraySignatureAttribute(3657710378), ArrayNameAttribute("TreebugPublisherEntityData[]")]
	public class TreebugPublisherEntityData : EntityData
	{
		private string _AspectName;
		private string _PrimaryKeyName;
		/// <summary>
		/// Has no initializer, so it starts at the enum's zero value rather than being set
		/// explicitly as TreebugPropertyEntry sets its type.
		/// </summary>
		private TreebugPropertyType _PrimaryKeyType;
		private List<TreebugPropertyEntry> _Properties = new List<TreebugPropertyEntry>();

		[FieldIndex(4), FieldTypeInfo(137, 32), NameHash(977521758)]
		public List<TreebugPropertyEntry> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(231, 40), NameHash(2624323621)]
		public string AspectName
		{
			get
			{
				return _AspectName;
			}
			set
			{
				_AspectName = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(231, 48), NameHash(3102410320)]
		public string PrimaryKeyName
		{
			get
			{
				return _PrimaryKeyName;
			}
			set
			{
				_PrimaryKeyName = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33035, 56), NameHash(4017316662)]
		public TreebugPropertyType PrimaryKeyType
		{
			get
			{
				return _PrimaryKeyType;
			}
			set
			{
				_PrimaryKeyType = value;
			}
		}
	}
}

namespace Frostbite.TreebugRuntime
{
	/// <summary>
	/// Declares no members of its own on top of Entity.
	/// </summary>
	[TypeInfoAttribute(99, 0, 64), NameHashAttribute(2933022022), TypeGuidAttribute("c9b48433-df9b-601b-bc57-3e07b79f8108"), ArrayGuidAttribute("c9b48433-df9b-601b-bc57-3e07b79f8109"), ArrayNameAttribute("TreebugPublisherEntity[]"), IsAbstractAttribute]
	public class TreebugPublisherEntity : Frostbite.Entity.Entity
	{
	}
}
