/*
 * Defines reflection-described data types for conversation flow: party-member templates,
 * conversation aspect data, extra-data fragments, audio-curve definitions and abstract state and
 * context classes. Each type keeps private fields behind plain get/set properties with no
 * validation, events or cross-field logic, so any agreement between fields is left to whoever
 * fills them in. Attributes on every type and property attach metadata such as name hashes, GUIDs,
 * signatures and field indices for reflection-driven readers. Objects refer to each other through
 * PointerRef values or lists of them, and the intended target type is named only by the typeof
 * argument in each FieldTypeInfoAttribute, not enforced by the C# type.
 */
namespace Frostbite.Conversations_FlowDev

{
	/// <summary>
	/// Holds actor, priority and auto-join settings for a party member, next to three separate Has
	/// flags. Nothing in the class ties a flag to its value: assigning Actor leaves HasActor
	/// unchanged, so callers must set both. The FieldIndex numbers follow a different order from
	/// the declarations: Priority 0, HasPriority 1, AutoJoin 2, HasAutoJoin 3, Actor 4, HasActor 5.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3073590377u)]
	[Sdk.Reflection.TypeGuidAttribute("147ff546-48e5-9ed8-fd50-859ad091bdfa")]
	[Sdk.Reflection.TypeSignatureAttribute(1591711367u)]
	[Sdk.Reflection.ArrayGuidAttribute("147ff546-48e5-9ed8-fd50-859ad091bdfb")]
	[Sdk.Reflection.ArraySignatureAttribute(1591711367u)]
	[Sdk.Reflection.ArrayNameAttribute("PartyMemberComponentDataTemplate[]")]
	public class PartyMemberComponentDataTemplate : Frostbite.Template.Template
	{
		/// <summary>
		/// Declared as PointerRef, so the C# type accepts a reference to anything; only the Actor
		/// property's typeof(ConvActor) argument records the expected target.
		/// </summary>
		private Sdk.Ebx.PointerRef _Actor;

		/// <summary>
		/// Has no initializer, so it starts as default(FallbackPriority) until Priority is
		/// assigned.
		/// </summary>
		private FallbackPriority _Priority;

		/// <summary>
		/// This flag and the two below have no initializers, so they start false, unlike _AutoJoin.
		/// </summary>
		private bool _HasActor;

		private bool _HasPriority;

		private bool _HasAutoJoin;

		/// <summary>
		/// The getter and setter pass the stored reference straight through, with no check that the
		/// target really is a ConvActor.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ConvActor))]
		[Sdk.Reflection.NameHashAttribute(717818339u)]
		public Sdk.Ebx.PointerRef Actor
		{
			get
			{
				return _Actor;
			}
			set
			{
				_Actor = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 makes this the lowest-numbered field in the class, even though its backing
		/// field is declared second.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1036170159u)]
		public FallbackPriority Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		/// <summary>
		/// Reads and writes only its own flag; it is not derived from whether Actor holds a
		/// reference.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(4142407423u)]
		public bool HasActor
		{
			get
			{
				return _HasActor;
			}
			set
			{
				_HasActor = value;
			}
		}

		/// <summary>
		/// Starts true, so a newly constructed template has AutoJoin set while every Has flag is
		/// false; the initializer runs at construction regardless of where the field sits among the
		/// members.
		/// </summary>
		private bool _AutoJoin = true;

		/// <summary>
		/// Plain pass-through; HasAutoJoin is stored separately and is not updated by this setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 37u, null)]
		[Sdk.Reflection.NameHashAttribute(1001729214u)]
		public bool AutoJoin
		{
			get
			{
				return _AutoJoin;
			}
			set
			{
				_AutoJoin = value;
			}
		}

		/// <summary>
		/// Independent of Priority: setting either one leaves the other as it was.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 38u, null)]
		[Sdk.Reflection.NameHashAttribute(2784087286u)]
		public bool HasPriority
		{
			get
			{
				return _HasPriority;
			}
			set
			{
				_HasPriority = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 39u, null)]
		[Sdk.Reflection.NameHashAttribute(2753052035u)]
		public bool HasAutoJoin
		{
			get
			{
				return _HasAutoJoin;
			}
			set
			{
				_HasAutoJoin = value;
			}
		}
	}

	/// <summary>
	/// Adds one Actor reference to what PerformanceLoadedCondition provides and has no behavior of
	/// its own. Its Actor property carries the same NameHash value as the template's Actor above,
	/// but FieldIndex 0 here instead of 4.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(64481894u)]
	[Sdk.Reflection.TypeGuidAttribute("2b8bbedd-495e-6bd9-d51d-02b2fe318d82")]
	[Sdk.Reflection.TypeSignatureAttribute(1431635168u)]
	[Sdk.Reflection.ArrayGuidAttribute("2b8bbedd-495e-6bd9-d51d-02b2fe318d83")]
	[Sdk.Reflection.ArraySignatureAttribute(1431635168u)]
	[Sdk.Reflection.ArrayNameAttribute("SpawnerEntitySourcePerformanceLoadedCondition[]")]
	public class SpawnerEntitySourcePerformanceLoadedCondition : PerformanceLoadedCondition
	{
		/// <summary>
		/// Starts as default(PointerRef); the property's attribute names ConvActor as the expected
		/// target.
		/// </summary>
		private Sdk.Ebx.PointerRef _Actor;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ConvActor))]
		[Sdk.Reflection.NameHashAttribute(717818339u)]
		public Sdk.Ebx.PointerRef Actor
		{
			get
			{
				return _Actor;
			}
			set
			{
				_Actor = value;
			}
		}
	}

	/// <summary>
	/// Base for extra-data fragments: IsAbstractAttribute marks it abstract for reflection, but the
	/// C# class is not declared abstract, so new AspectExtraData() still compiles. Subclasses
	/// further down inherit its two TypeRef fields, which record types rather than instances.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1476149391u)]
	[Sdk.Reflection.TypeGuidAttribute("6036b29f-02f3-0357-97a5-fc6eb4ae3f9a")]
	[Sdk.Reflection.TypeSignatureAttribute(762139364u)]
	[Sdk.Reflection.ArrayGuidAttribute("6036b29f-02f3-0357-97a5-fc6eb4ae3f9b")]
	[Sdk.Reflection.ArraySignatureAttribute(762139364u)]
	[Sdk.Reflection.ArrayNameAttribute("AspectExtraData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class AspectExtraData : DataFragment
	{
		/// <summary>
		/// Both TypeRef fields start as default(TypeRef) and are never set by this class.
		/// </summary>
		private Sdk.Ebx.TypeRef _AspectType;

		private Sdk.Ebx.TypeRef _TargetType;

		/// <summary>
		/// Pass-through property; nothing checks that AspectType and TargetType are related to each
		/// other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1113324434u)]
		public Sdk.Ebx.TypeRef AspectType
		{
			get
			{
				return _AspectType;
			}
			set
			{
				_AspectType = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(1834158628u)]
		public Sdk.Ebx.TypeRef TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}
	}

	/// <summary>
	/// Value-type holder for a list of AspectExtraData references. Because it is a struct, copying
	/// it copies only the list reference, so every copy reads from and adds to the same list. The
	/// parameterless constructor runs only on an explicit new;
	/// default(AspectExtraDataAttachmentSite), array elements and zeroed fields skip it and leave
	/// ExtraDatas null, so readers must allow for null.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2187192456u)]
	[Sdk.Reflection.TypeGuidAttribute("04955e55-8ac9-2e4e-28e2-321831e028d1")]
	[Sdk.Reflection.TypeSignatureAttribute(3355461384u)]
	[Sdk.Reflection.ArrayGuidAttribute("04955e55-8ac9-2e4e-28e2-321831e028d2")]
	[Sdk.Reflection.ArraySignatureAttribute(3355461384u)]
	[Sdk.Reflection.ArrayNameAttribute("AspectExtraDataAttachmentSite[]")]
	public struct AspectExtraDataAttachmentSite
	{
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExtraDatas;

		/// <summary>
		/// Setting this replaces the list reference in this copy of the struct only; other copies
		/// keep pointing at the old list.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, typeof(AspectExtraData))]
		[Sdk.Reflection.NameHashAttribute(2608263991u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExtraDatas
		{
			get
			{
				return _ExtraDatas;
			}
			set
			{
				_ExtraDatas = value;
			}
		}

		/// <summary>
		/// Creates the empty list so a value built with new can be appended to at once; explicit
		/// parameterless struct constructors need C# 10 or later.
		/// </summary>
		public AspectExtraDataAttachmentSite()
		{
			_ExtraDatas = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		}
	}

	/// <summary>
	/// Adds no members, so it differs from ConversationAspectData only by runtime type and
	/// metadata.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3031149550u)]
	[Sdk.Reflection.TypeGuidAttribute("1229587d-5749-b873-1a9f-b39b9b2c13c3")]
	[Sdk.Reflection.TypeSignatureAttribute(2903784773u)]
	[Sdk.Reflection.ArrayGuidAttribute("1229587d-5749-b873-1a9f-b39b9b2c13c4")]
	[Sdk.Reflection.ArraySignatureAttribute(2903784773u)]
	[Sdk.Reflection.ArrayNameAttribute("AgeRatingAspectData[]")]
	public class AgeRatingAspectData : ConversationAspectData
	{
	}

	/// <summary>
	/// Adds no members; it inherits AspectType and TargetType from AspectExtraData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2293093340u)]
	[Sdk.Reflection.TypeGuidAttribute("71a3e916-f38a-64f6-6b79-813e671776fb")]
	[Sdk.Reflection.TypeSignatureAttribute(1847214355u)]
	[Sdk.Reflection.ArrayGuidAttribute("71a3e916-f38a-64f6-6b79-813e671776fc")]
	[Sdk.Reflection.ArraySignatureAttribute(1847214355u)]
	[Sdk.Reflection.ArrayNameAttribute("AgeRatingScreenplayElementExtraData[]")]
	public class AgeRatingScreenplayElementExtraData : AspectExtraData
	{
	}

	/// <summary>
	/// Adds one AntRef to ConversationAspectData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(28462676u)]
	[Sdk.Reflection.TypeGuidAttribute("77610c0a-d17a-ae5a-605d-c8584b255df4")]
	[Sdk.Reflection.TypeSignatureAttribute(2388169743u)]
	[Sdk.Reflection.ArrayGuidAttribute("77610c0a-d17a-ae5a-605d-c8584b255df5")]
	[Sdk.Reflection.ArraySignatureAttribute(2388169743u)]
	[Sdk.Reflection.ArrayNameAttribute("AntLineSkippingAspectData[]")]
	public class AntLineSkippingAspectData : ConversationAspectData
	{
		/// <summary>
		/// Each instance gets its own new AntRef, so LineSkippedRef is non-null and unshared right
		/// after construction; the setter can still replace it with null or with an object shared
		/// by another instance.
		/// </summary>
		private Frostbite.AnimationBase.AntRef _LineSkippedRef = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1595594961u)]
		public Frostbite.AnimationBase.AntRef LineSkippedRef
		{
			get
			{
				return _LineSkippedRef;
			}
			set
			{
				_LineSkippedRef = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to GameStateMapping.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3535707397u)]
	[Sdk.Reflection.TypeGuidAttribute("4f20579a-8b81-9fde-aff0-c73f2d9c1644")]
	[Sdk.Reflection.TypeSignatureAttribute(3028170532u)]
	[Sdk.Reflection.ArrayGuidAttribute("4f20579a-8b81-9fde-aff0-c73f2d9c1645")]
	[Sdk.Reflection.ArraySignatureAttribute(3028170532u)]
	[Sdk.Reflection.ArrayNameAttribute("AttitudeGameStateMapping[]")]
	public class AttitudeGameStateMapping : GameStateMapping
	{
	}

	/// <summary>
	/// Adds a list of AttitudeGameStateMapping references to GameStateAspectData, numbered
	/// FieldIndex 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2222467573u)]
	[Sdk.Reflection.TypeGuidAttribute("d906ca4e-71c6-0217-fc55-7605c8409b18")]
	[Sdk.Reflection.TypeSignatureAttribute(4059350734u)]
	[Sdk.Reflection.ArrayGuidAttribute("d906ca4e-71c6-0217-fc55-7605c8409b19")]
	[Sdk.Reflection.ArraySignatureAttribute(4059350734u)]
	[Sdk.Reflection.ArrayNameAttribute("AttitudeAspectData[]")]
	public class AttitudeAspectData : GameStateAspectData
	{
		/// <summary>
		/// Created per instance and starts empty; the setter swaps the whole list, so code holding
		/// the old list sees no later changes.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AttitudeGameStateMappings = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(AttitudeGameStateMapping))]
		[Sdk.Reflection.NameHashAttribute(2439181854u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AttitudeGameStateMappings
		{
			get
			{
				return _AttitudeGameStateMappings;
			}
			set
			{
				_AttitudeGameStateMappings = value;
			}
		}
	}

	/// <summary>
	/// Wraps one uint curve id, which is 0 until assigned; nothing here checks that ids are unique
	/// within an AudioCurveTypesDefinitions list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1333952483u)]
	[Sdk.Reflection.TypeGuidAttribute("9fba55f0-c2e5-7631-c38d-bc3a31074d26")]
	[Sdk.Reflection.TypeSignatureAttribute(2655206311u)]
	[Sdk.Reflection.ArrayGuidAttribute("9fba55f0-c2e5-7631-c38d-bc3a31074d27")]
	[Sdk.Reflection.ArraySignatureAttribute(2655206311u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioCurveType[]")]
	public class AudioCurveType : Jallara.Reflection.DataContainer
	{
		private uint _AudioCurveId;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(1748909795u)]
		public uint AudioCurveId
		{
			get
			{
				return _AudioCurveId;
			}
			set
			{
				_AudioCurveId = value;
			}
		}
	}

	/// <summary>
	/// Collects AudioCurveType references into one asset; AudioCurveAspectData points at such an
	/// asset through CurveDefinitions, while each AudioCurveDataMapping points at one
	/// AudioCurveType directly.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(455746208u)]
	[Sdk.Reflection.TypeGuidAttribute("96b82434-57ad-e7a7-2f47-433286e23880")]
	[Sdk.Reflection.TypeSignatureAttribute(214656929u)]
	[Sdk.Reflection.ArrayGuidAttribute("96b82434-57ad-e7a7-2f47-433286e23881")]
	[Sdk.Reflection.ArraySignatureAttribute(214656929u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioCurveTypesDefinitions[]")]
	public class AudioCurveTypesDefinitions : Frostbite.Core.DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts empty per instance; entries can repeat or be replaced wholesale through the
		/// setter.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AudioCurveTypes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(AudioCurveType))]
		[Sdk.Reflection.NameHashAttribute(287052130u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AudioCurveTypes
		{
			get
			{
				return _AudioCurveTypes;
			}
			set
			{
				_AudioCurveTypes = value;
			}
		}
	}

	/// <summary>
	/// Pairs an AntRef with a float; AudioCurveDataMapping lists references to objects of this
	/// type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4001849485u)]
	[Sdk.Reflection.TypeGuidAttribute("748633f5-0dcf-3509-6308-8e9851a9d54b")]
	[Sdk.Reflection.TypeSignatureAttribute(614925519u)]
	[Sdk.Reflection.ArrayGuidAttribute("748633f5-0dcf-3509-6308-8e9851a9d54c")]
	[Sdk.Reflection.ArraySignatureAttribute(614925519u)]
	[Sdk.Reflection.ArrayNameAttribute("TimeCurveValueParameter[]")]
	public class TimeCurveValueParameter : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// A fresh AntRef per instance, so two parameters never share one unless the setter assigns
		/// it.
		/// </summary>
		private Frostbite.AnimationBase.AntRef _TimeCurveParameter = new Frostbite.AnimationBase.AntRef();

		/// <summary>
		/// Defaults to 0.0f, and the setter accepts any float, including negative or NaN values.
		/// </summary>
		private float _TimeDeltaParameter;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(4093974894u)]
		public Frostbite.AnimationBase.AntRef TimeCurveParameter
		{
			get
			{
				return _TimeCurveParameter;
			}
			set
			{
				_TimeCurveParameter = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1728674018u)]
		public float TimeDeltaParameter
		{
			get
			{
				return _TimeDeltaParameter;
			}
			set
			{
				_TimeDeltaParameter = value;
			}
		}
	}

	/// <summary>
	/// Links one AudioCurveType to a list of TimeCurveValueParameter references;
	/// AudioCurveAspectData lists these mappings.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(265247338u)]
	[Sdk.Reflection.TypeGuidAttribute("16f93550-3a79-da13-90f4-e54e0ed7cfae")]
	[Sdk.Reflection.TypeSignatureAttribute(1058469135u)]
	[Sdk.Reflection.ArrayGuidAttribute("16f93550-3a79-da13-90f4-e54e0ed7cfaf")]
	[Sdk.Reflection.ArraySignatureAttribute(1058469135u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioCurveDataMapping[]")]
	public class AudioCurveDataMapping : Jallara.Reflection.DataContainer
	{
		private Sdk.Ebx.PointerRef _AudioCurveType;

		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TimeCurveLookupParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>
		/// Carries the same NameHash value as the AudioCurveType class itself.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(AudioCurveType))]
		[Sdk.Reflection.NameHashAttribute(1333952483u)]
		public Sdk.Ebx.PointerRef AudioCurveType
		{
			get
			{
				return _AudioCurveType;
			}
			set
			{
				_AudioCurveType = value;
			}
		}

		/// <summary>
		/// Starts empty; with no entries the mapping still holds its AudioCurveType reference and
		/// nothing else.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(TimeCurveValueParameter))]
		[Sdk.Reflection.NameHashAttribute(37699448u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TimeCurveLookupParameters
		{
			get
			{
				return _TimeCurveLookupParameters;
			}
			set
			{
				_TimeCurveLookupParameters = value;
			}
		}
	}

	/// <summary>
	/// Ties the audio-curve types together: CurveDefinitions points at one
	/// AudioCurveTypesDefinitions asset and AudioCurves lists AudioCurveDataMapping objects, each
	/// naming an AudioCurveType. Nothing checks that a mapping's type appears in the referenced
	/// definitions.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(4030819907u)]
	[Sdk.Reflection.TypeGuidAttribute("486dd071-6a0d-e8b3-5d0e-c9cde3b14fc4")]
	[Sdk.Reflection.TypeSignatureAttribute(2004280752u)]
	[Sdk.Reflection.ArrayGuidAttribute("486dd071-6a0d-e8b3-5d0e-c9cde3b14fc5")]
	[Sdk.Reflection.ArraySignatureAttribute(2004280752u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioCurveAspectData[]")]
	public class AudioCurveAspectData : ConversationAspectData
	{
		private Sdk.Ebx.PointerRef _CurveDefinitions;

		/// <summary>
		/// Per-instance empty list; FieldIndex 2 follows CurveDefinitions at 1.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AudioCurves = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(AudioCurveTypesDefinitions))]
		[Sdk.Reflection.NameHashAttribute(4130768051u)]
		public Sdk.Ebx.PointerRef CurveDefinitions
		{
			get
			{
				return _CurveDefinitions;
			}
			set
			{
				_CurveDefinitions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(AudioCurveDataMapping))]
		[Sdk.Reflection.NameHashAttribute(4290523855u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AudioCurves
		{
			get
			{
				return _AudioCurves;
			}
			set
			{
				_AudioCurves = value;
			}
		}
	}

	/// <summary>
	/// Extends AspectExtraData with a curve-collection reference and a list of uint hashes; its
	/// FieldIndex values 3 and 4 continue after the inherited AspectType at 1 and TargetType at 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1617984743u)]
	[Sdk.Reflection.TypeGuidAttribute("b3ae5750-44b5-798a-f3dc-b9ccc587dcc4")]
	[Sdk.Reflection.TypeSignatureAttribute(3045713804u)]
	[Sdk.Reflection.ArrayGuidAttribute("b3ae5750-44b5-798a-f3dc-b9ccc587dcc5")]
	[Sdk.Reflection.ArraySignatureAttribute(3045713804u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioCurveAspectDialogueData[]")]
	public class AudioCurveAspectDialogueData : AspectExtraData
	{
		private Sdk.Ebx.PointerRef _VoiceOverAnalysisCurves;

		/// <summary>
		/// Holds raw uint values, and FieldTypeInfo names no target type (null); nothing here links
		/// each hash to an entry in VoiceOverAnalysisCurves.
		/// </summary>
		private System.Collections.Generic.List<uint> _AudioCurveNameHashes = new System.Collections.Generic.List<uint>();

		/// <summary>
		/// Expected target is a FloatCurveCollectionAsset, as the typeof argument records; it
		/// starts as default(PointerRef).
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurveCollectionAsset))]
		[Sdk.Reflection.NameHashAttribute(2045334495u)]
		public Sdk.Ebx.PointerRef VoiceOverAnalysisCurves
		{
			get
			{
				return _VoiceOverAnalysisCurves;
			}
			set
			{
				_VoiceOverAnalysisCurves = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(1035535365u)]
		public System.Collections.Generic.List<uint> AudioCurveNameHashes
		{
			get
			{
				return _AudioCurveNameHashes;
			}
			set
			{
				_AudioCurveNameHashes = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to ConversationAspectData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1929572706u)]
	[Sdk.Reflection.TypeGuidAttribute("bc578188-660c-bca7-2388-2836d294c83d")]
	[Sdk.Reflection.TypeSignatureAttribute(1809944351u)]
	[Sdk.Reflection.ArrayGuidAttribute("bc578188-660c-bca7-2388-2836d294c83e")]
	[Sdk.Reflection.ArraySignatureAttribute(1809944351u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioTrackingAspectData[]")]
	public class AudioTrackingAspectData : ConversationAspectData
	{
	}

	/// <summary>
	/// Adds no members; it inherits AspectType and TargetType.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2808941094u)]
	[Sdk.Reflection.TypeGuidAttribute("e157e667-b058-ecdd-bbf3-bb24f1089ec4")]
	[Sdk.Reflection.TypeSignatureAttribute(1371293844u)]
	[Sdk.Reflection.ArrayGuidAttribute("e157e667-b058-ecdd-bbf3-bb24f1089ec5")]
	[Sdk.Reflection.ArraySignatureAttribute(1371293844u)]
	[Sdk.Reflection.ArrayNameAttribute("AudioTrackingScriptletExtraData[]")]
	public class AudioTrackingScriptletExtraData : AspectExtraData
	{
	}

	/// <summary>
	/// Adds no members to ConversationAspectData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1933607535u)]
	[Sdk.Reflection.TypeGuidAttribute("b4834998-035d-af0a-34b9-cb50fffd2fcf")]
	[Sdk.Reflection.TypeSignatureAttribute(1695989454u)]
	[Sdk.Reflection.ArrayGuidAttribute("b4834998-035d-af0a-34b9-cb50fffd2fd0")]
	[Sdk.Reflection.ArraySignatureAttribute(1695989454u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoCameraAspectData[]")]
	public class AutoCameraAspectData : ConversationAspectData
	{
	}

	/// <summary>
	/// Adds no members to ConversationAspectData.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(902526153u)]
	[Sdk.Reflection.TypeGuidAttribute("d979d093-5256-e699-d707-f39c332cad3e")]
	[Sdk.Reflection.TypeSignatureAttribute(4022368517u)]
	[Sdk.Reflection.ArrayGuidAttribute("d979d093-5256-e699-d707-f39c332cad3f")]
	[Sdk.Reflection.ArraySignatureAttribute(4022368517u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoResumeAspectData[]")]
	public class AutoResumeAspectData : ConversationAspectData
	{
	}

	/// <summary>
	/// Adds one timer reference to AspectExtraData, at FieldIndex 3 after the inherited fields.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2150893330u)]
	[Sdk.Reflection.TypeGuidAttribute("2c252e37-cf5b-9391-ef1c-09263a7aef76")]
	[Sdk.Reflection.TypeSignatureAttribute(2478462286u)]
	[Sdk.Reflection.ArrayGuidAttribute("2c252e37-cf5b-9391-ef1c-09263a7aef77")]
	[Sdk.Reflection.ArraySignatureAttribute(2478462286u)]
	[Sdk.Reflection.ArrayNameAttribute("AutoResumeAspectEntityExtraData[]")]
	public class AutoResumeAspectEntityExtraData : AspectExtraData
	{
		private Sdk.Ebx.PointerRef _ResumeAfterInteruptTimer;

		/// <summary>
		/// The typeof argument names ConversationTimerData as the expected target; the property
		/// itself accepts any PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ConversationTimerData))]
		[Sdk.Reflection.NameHashAttribute(464896035u)]
		public Sdk.Ebx.PointerRef ResumeAfterInteruptTimer
		{
			get
			{
				return _ResumeAfterInteruptTimer;
			}
			set
			{
				_ResumeAfterInteruptTimer = value;
			}
		}
	}

	/// <summary>
	/// Root of the state classes: it implements IEbxInstance and holds only an instance id. Unlike
	/// most types here it carries no TypeInternalFlags or signature attributes, and the class is
	/// marked abstract only through IsAbstractAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
	[Sdk.Reflection.NameHashAttribute(3884185623u)]
	[Sdk.Reflection.TypeGuidAttribute("88fc4f25-e556-9603-6683-c1dc649b21d5")]
	[Sdk.Reflection.ArrayGuidAttribute("88fc4f25-e556-9603-6683-c1dc649b21d6")]
	[Sdk.Reflection.ArrayNameAttribute("ConvState[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ConvState : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Protected, so subclasses such as EngagedPlayerState can set the id directly without
		/// going through the property.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>
		/// FieldIndex -1 puts this outside the 0-based numbering of the data fields, and it also
		/// carries the transient and hidden attributes.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to ConvContext and is marked abstract only through IsAbstractAttribute.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
	[Sdk.Reflection.NameHashAttribute(44872047u)]
	[Sdk.Reflection.TypeGuidAttribute("c1771678-fbe3-90a5-4e06-e4e4b1ded908")]
	[Sdk.Reflection.ArrayGuidAttribute("c1771678-fbe3-90a5-4e06-e4e4b1ded909")]
	[Sdk.Reflection.ArrayNameAttribute("ConvThreadContext[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ConvThreadContext : ConvContext
	{
	}

	/// <summary>
	/// Adds no members; it gets InstanceId and the protected __InstanceId field from ConvState.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	[Sdk.Reflection.NameHashAttribute(3817116470u)]
	[Sdk.Reflection.TypeGuidAttribute("5eda08b5-a63d-5083-d582-135d5d96d081")]
	[Sdk.Reflection.ArrayGuidAttribute("5eda08b5-a63d-5083-d582-135d5d96d082")]
	[Sdk.Reflection.ArrayNameAttribute("EngagedPlayerState[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class EngagedPlayerState : ConvState
	{
	}

}
