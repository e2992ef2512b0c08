/*
 * Declares data classes for conversation actors, character and extra assets, proxy-actor filters
 * and party-member component settings; none of them has behaviour beyond storing properties. Each
 * property wraps a private backing field, and reflection attributes on every class and property
 * give its type identity, array naming, field index and field type information. Actor variants
 * derive from ConvActor and point at assets such as ConversationCharacter or ConversationExtra
 * through PointerRef fields. Configuration assets reach their filter lists the same way. Where a
 * base class and its subclass both appear here, the subclass's field indices continue after the
 * parent's.
 */
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.WelvoRo;
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Ebx;
namespace Frostbite.Conversations_FlowDev
{
	/// <summary>
	/// In every class here, ArraySignature repeats TypeSignature and ArrayGuid equals TypeGuid with
	/// its last group one higher, as ad55 becomes ad56 on this class. The same pattern holds for
	/// each class below.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[NameHash(3584200716u)]
	[TypeGuid("46774b3a-333b-f05c-342b-f4a7d6fcad55")]
	[TypeSignature(3927537417u)]
	[ArrayGuid("46774b3a-333b-f05c-342b-f4a7d6fcad56")]
	[ArraySignature(3927537417u)]
	[ArrayName("ConvInlineExtraActor[]")]
	[TypeInternalFlags(96)]
	public class ConvInlineExtraActor : ConvActor
	{
		/// <summary>
		/// Name and LinkNameGuid live directly on the actor from field index 5. ConvExtraActor
		/// instead uses index 5 for a PointerRef to a separate ConversationExtra asset.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(231, 40)]
		[NameHash(1311829619u)]
		public string Name { get { return _Name; } set { _Name = value; } }
		private string _Name;
		[FieldIndex(6)]
		[FieldTypeInfo(33447, 48)]
		[NameHash(3884710843u)]
		public Guid LinkNameGuid { get { return _LinkNameGuid; } set { _LinkNameGuid = value; } }
		private Guid _LinkNameGuid;
	}
	/// <summary>
	/// Abstractness is recorded only by the IsAbstract attribute, because the C# class has no
	/// abstract modifier. It adds no fields and is the shared base of ConvExtraActor and
	/// ConvCharacterActor.
	/// </summary>
	[IsAbstract]
	[TypeInfo(99, 8, 40)]
	[NameHash(3546022463u)]
	[TypeGuid("48dbefeb-431d-8cc7-ac9c-96a030f4af11")]
	[TypeSignature(458129665u)]
	[ArrayGuid("48dbefeb-431d-8cc7-ac9c-96a030f4af12")]
	[ArraySignature(458129665u)]
	[ArrayName("ConvAssetBackedActor[]")]
	[TypeInternalFlags(96)]
	public class ConvAssetBackedActor : ConvActor
	{
	}
	[TypeInfo(99, 8, 48)]
	[NameHash(1458265405u)]
	[TypeGuid("e7fac739-1cf8-ba2d-566e-092bfd4e5a6d")]
	[TypeSignature(845636300u)]
	[ArrayGuid("e7fac739-1cf8-ba2d-566e-092bfd4e5a6e")]
	[ArraySignature(845636300u)]
	[ArrayName("ConvExtraActor[]")]
	[TypeInternalFlags(96)]
	public class ConvExtraActor : ConvAssetBackedActor
	{
		/// <summary>
		/// The typeof argument records ConversationExtra as the referenced type. PointerRef is not
		/// generic, so the compiler does not check what a caller assigns here.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 40, typeof(ConversationExtra))]
		[NameHash(1027198437u)]
		public PointerRef Extra { get { return _Extra; } set { _Extra = value; } }
		private PointerRef _Extra;
	}
	[TypeInfo(99, 8, 48)]
	[NameHash(2595654825u)]
	[TypeGuid("eeec8665-b68f-12da-ac99-c3976a5464da")]
	[TypeSignature(3977997863u)]
	[ArrayGuid("eeec8665-b68f-12da-ac99-c3976a5464db")]
	[ArraySignature(3977997863u)]
	[ArrayName("ConvCharacterActor[]")]
	[TypeInternalFlags(96)]
	public class ConvCharacterActor : ConvAssetBackedActor
	{
		/// <summary>
		/// Follows the same shape as ConvExtraActor: field index 5 holds a PointerRef, recorded as
		/// targeting a ConversationCharacter asset.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 40, typeof(ConversationCharacter))]
		[NameHash(3669272048u)]
		public PointerRef Character { get { return _Character; } set { _Character = value; } }
		private PointerRef _Character;
	}
	[TypeInfo(99, 8, 32)]
	[NameHash(814316116u)]
	[TypeGuid("13d97029-61bc-256e-5ac4-2eb856a24cfa")]
	[TypeSignature(3660943467u)]
	[ArrayGuid("13d97029-61bc-256e-5ac4-2eb856a24cfb")]
	[ArraySignature(3660943467u)]
	[ArrayName("PartyMemberPriorityOrder[]")]
	[TypeInternalFlags(96)]
	public class PartyMemberPriorityOrder : DataContainer
	{
		/// <summary>
		/// The typeof argument records each entry as referring to a ConvActor. The list starts
		/// empty rather than null, but the setter replaces it wholesale and accepts null.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, typeof(ConvActor))]
		[NameHash(1875432915u)]
		public List<PointerRef> Actors { get { return _Actors; } set { _Actors = value; } }
		private List<PointerRef> _Actors = new List<PointerRef>();
	}
	/// <summary>
	/// Abstract only through the attribute and has no fields. It is the common base of
	/// ConvIndexedPartyMemberActor and ConvLeftoverPartyMemberActor.
	/// </summary>
	[IsAbstract]
	[TypeInfo(99, 8, 40)]
	[NameHash(1204920771u)]
	[TypeGuid("88d15114-d3d6-6d2a-2a2e-5727755bf8ab")]
	[TypeSignature(374718371u)]
	[ArrayGuid("88d15114-d3d6-6d2a-2a2e-5727755bf8ac")]
	[ArraySignature(374718371u)]
	[ArrayName("ConvPartyMemberActor[]")]
	[TypeInternalFlags(96)]
	public class ConvPartyMemberActor : ConvActor
	{
	}
	[TypeInfo(99, 8, 56)]
	[NameHash(631038657u)]
	[TypeGuid("c6b18843-7ae1-c78e-e40a-a7a02a43eb96")]
	[TypeSignature(2719014638u)]
	[ArrayGuid("c6b18843-7ae1-c78e-e40a-a7a02a43eb97")]
	[ArraySignature(2719014638u)]
	[ArrayName("ConvIndexedPartyMemberActor[]")]
	[TypeInternalFlags(96)]
	public class ConvIndexedPartyMemberActor : ConvPartyMemberActor
	{
		/// <summary>
		/// PartyOrder is declared first but carries field index 6, while Index below carries 5.
		/// Declaration order and index order therefore differ in this class.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 40, typeof(PartyMemberPriorityOrder))]
		[NameHash(3370884205u)]
		public PointerRef PartyOrder { get { return _PartyOrder; } set { _PartyOrder = value; } }
		private PointerRef _PartyOrder;
		/// <summary>
		/// Index is unsigned, so it cannot hold a negative value. The same NameHash appears on
		/// every property named Index in this document, and both LocalizedCharacter properties
		/// likewise share one.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 48)]
		[NameHash(3891329706u)]
		public uint Index { get { return _Index; } set { _Index = value; } }
		private uint _Index;
	}
	[TypeInfo(99, 8, 40)]
	[NameHash(2707857154u)]
	[TypeGuid("0bd154e2-c0cb-a2d1-2508-3797f91c3914")]
	[TypeSignature(474892781u)]
	[ArrayGuid("0bd154e2-c0cb-a2d1-2508-3797f91c3915")]
	[ArraySignature(474892781u)]
	[ArrayName("ConvLeftoverPartyMemberActor[]")]
	[TypeInternalFlags(96)]
	public class ConvLeftoverPartyMemberActor : ConvPartyMemberActor
	{
	}
	/// <summary>
	/// Abstract only through the attribute. Its signed SourceActorLinkId takes field index 0, and
	/// ProxyActorRuntimeMergeResolver continues the numbering with indices 1 and 2.
	/// </summary>
	[IsAbstract]
	[TypeInfo(99, 8, 32)]
	[NameHash(1121271559u)]
	[TypeGuid("932c0a99-404a-61ee-296e-26c2f8a9fd2e")]
	[TypeSignature(2746692652u)]
	[ArrayGuid("932c0a99-404a-61ee-296e-26c2f8a9fd2f")]
	[ArraySignature(2746692652u)]
	[ArrayName("RuntimeMergeResolver[]")]
	[TypeInternalFlags(224)]
	public class RuntimeMergeResolver : DataContainer
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24)]
		[NameHash(1307356012u)]
		public int SourceActorLinkId { get { return _SourceActorLinkId; } set { _SourceActorLinkId = value; } }
		private int _SourceActorLinkId;
	}
	[TypeInfo(99, 8, 40)]
	[NameHash(3379332567u)]
	[TypeGuid("9aa41c58-efcb-2090-0b0c-4b7b4de17104")]
	[TypeSignature(2558014033u)]
	[ArrayGuid("9aa41c58-efcb-2090-0b0c-4b7b4de17105")]
	[ArraySignature(2558014033u)]
	[ArrayName("ConversationProxyActorConfiguration[]")]
	[TypeInternalFlags(96)]
	public class ConversationProxyActorConfiguration : DataContainerPolicyAsset
	{
		/// <summary>
		/// Holds references recorded as ConvProxyActorFilter. The list is created empty with each
		/// instance, so a new configuration never starts with a null list.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, typeof(ConvProxyActorFilter))]
		[NameHash(2815092280u)]
		public List<PointerRef> ProxyActorTypes { get { return _ProxyActorTypes; } set { _ProxyActorTypes = value; } }
		private List<PointerRef> _ProxyActorTypes = new List<PointerRef>();
	}
	[TypeInfo(99, 8, 40)]
	[NameHash(1228988747u)]
	[TypeGuid("d01f6705-cedc-5b56-b929-dd717a490fc1")]
	[TypeSignature(2777043541u)]
	[ArrayGuid("d01f6705-cedc-5b56-b929-dd717a490fc2")]
	[ArraySignature(2777043541u)]
	[ArrayName("ConversationActorGlobalAsset[]")]
	[TypeInternalFlags(96)]
	public class ConversationActorGlobalAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// The chain runs from this global asset through its ProxyActorConfiguration pointer to the
		/// configuration's ProxyActorTypes list of filters.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ConversationProxyActorConfiguration))]
		[NameHash(3417213516u)]
		public PointerRef ProxyActorConfiguration { get { return _ProxyActorConfiguration; } set { _ProxyActorConfiguration = value; } }
		private PointerRef _ProxyActorConfiguration;
	}
	/// <summary>
	/// Abstract only through the attribute. Its fields take indices 3 and 4, and
	/// ConversationDefaultCharacter continues from there with 5 and 6.
	/// </summary>
	[IsAbstract]
	[TypeInfo(99, 8, 64)]
	[NameHash(2717300357u)]
	[TypeGuid("7d43c4c7-1576-3595-e8d9-81f709ca72ca")]
	[TypeSignature(1842285898u)]
	[ArrayGuid("7d43c4c7-1576-3595-e8d9-81f709ca72cb")]
	[ArraySignature(1842285898u)]
	[ArrayName("ConversationCharacter[]")]
	[TypeInternalFlags(96)]
	public class ConversationCharacter : ConvActorAsset
	{
		/// <summary>
		/// Each instance allocates its own ConvLocString for both subtitle fields. Two characters
		/// share one object only if a setter assigns the same instance to both.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(69, 48)]
		[NameHash(501683699u)]
		public global::Jallara.Conversations_FlowDev.ConvLocString SubtitleDisplayNameId { get { return _SubtitleDisplayNameId; } set { _SubtitleDisplayNameId = value; } }
		private global::Jallara.Conversations_FlowDev.ConvLocString _SubtitleDisplayNameId = new global::Jallara.Conversations_FlowDev.ConvLocString();
		[FieldIndex(4)]
		[FieldTypeInfo(69, 56)]
		[NameHash(521508623u)]
		public global::Jallara.Conversations_FlowDev.ConvLocString SubtitleAliasNameId { get { return _SubtitleAliasNameId; } set { _SubtitleAliasNameId = value; } }
		private global::Jallara.Conversations_FlowDev.ConvLocString _SubtitleAliasNameId = new global::Jallara.Conversations_FlowDev.ConvLocString();
	}
	[TypeInfo(99, 8, 80)]
	[NameHash(338435638u)]
	[TypeGuid("0d55d9b9-6884-afe7-179a-ec090aad18bd")]
	[TypeSignature(2917256635u)]
	[ArrayGuid("0d55d9b9-6884-afe7-179a-ec090aad18be")]
	[ArraySignature(2917256635u)]
	[ArrayName("ConversationDefaultCharacter[]")]
	[TypeInternalFlags(96)]
	public class ConversationDefaultCharacter : ConversationCharacter
	{
		/// <summary>
		/// LocalizedCharacter takes index 5 and EditorNameSuffix takes 6, directly after the
		/// parent's subtitle fields at 3 and 4.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 64, typeof(ConvLocalizedCharacter))]
		[NameHash(3448684534u)]
		public PointerRef LocalizedCharacter { get { return _LocalizedCharacter; } set { _LocalizedCharacter = value; } }
		private PointerRef _LocalizedCharacter;
		[FieldIndex(6)]
		[FieldTypeInfo(231, 72)]
		[NameHash(2345870993u)]
		public string EditorNameSuffix { get { return _EditorNameSuffix; } set { _EditorNameSuffix = value; } }
		private string _EditorNameSuffix;
	}
	[TypeInfo(99, 8, 32)]
	[NameHash(3097808768u)]
	[TypeGuid("0af8c4b2-80cb-7451-00bc-7969e5c72291")]
	[TypeSignature(1073783877u)]
	[ArrayGuid("0af8c4b2-80cb-7451-00bc-7969e5c72292")]
	[ArraySignature(1073783877u)]
	[ArrayName("ConversationDefaultCharacterCreationParameters[]")]
	[TypeInternalFlags(96)]
	public class ConversationDefaultCharacterCreationParameters : DataContainer
	{
		/// <summary>
		/// Holds the same kind of LocalizedCharacter reference as ConversationDefaultCharacter,
		/// with an identical NameHash. Here it sits at field index 0, as the other DataContainer
		/// subclasses in this document also start at 0.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24, typeof(ConvLocalizedCharacter))]
		[NameHash(3448684534u)]
		public PointerRef LocalizedCharacter { get { return _LocalizedCharacter; } set { _LocalizedCharacter = value; } }
		private PointerRef _LocalizedCharacter;
	}
	[TypeInfo(99, 8, 56)]
	[NameHash(1906988753u)]
	[TypeGuid("578d09b0-3291-4bf8-104d-1980b21ec365")]
	[TypeSignature(478674320u)]
	[ArrayGuid("578d09b0-3291-4bf8-104d-1980b21ec366")]
	[ArraySignature(478674320u)]
	[ArrayName("ConversationExtra[]")]
	[TypeInternalFlags(96)]
	public class ConversationExtra : ConvActorAsset
	{
		/// <summary>
		/// Where ConversationCharacter stores two ConvLocString objects from index 3, this asset
		/// stores a single plain string at index 3.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(231, 48)]
		[NameHash(549426370u)]
		public string ExtraName { get { return _ExtraName; } set { _ExtraName = value; } }
		private string _ExtraName;
	}
	/// <summary>
	/// Abstract only through the attribute, with no fields. It is the recorded target type for
	/// ConversationProxyActorConfiguration.ProxyActorTypes and
	/// ProxyActorRuntimeMergeResolver.Filter.
	/// </summary>
	[IsAbstract]
	[TypeInfo(99, 8, 24)]
	[NameHash(4293910937u)]
	[TypeGuid("ebdf3a99-3148-282c-6d9b-e68253ef41bb")]
	[TypeSignature(1515300069u)]
	[ArrayGuid("ebdf3a99-3148-282c-6d9b-e68253ef41bc")]
	[ArraySignature(1515300069u)]
	[ArrayName("ConvProxyActorFilter[]")]
	[TypeInternalFlags(224)]
	public class ConvProxyActorFilter : DataContainer
	{
	}
	[TypeInfo(99, 8, 40)]
	[NameHash(2840167282u)]
	[TypeGuid("cb04b616-1298-cf78-079e-86a0510c8ba1")]
	[TypeSignature(599125366u)]
	[ArrayGuid("cb04b616-1298-cf78-079e-86a0510c8ba2")]
	[ArraySignature(599125366u)]
	[ArrayName("ConvEntitySourceProxyActorFilter[]")]
	[TypeInternalFlags(96)]
	public class ConvEntitySourceProxyActorFilter : ConvProxyActorFilter
	{
		/// <summary>
		/// IncludedEntitySources and IncludedEntitySourceHashes are separate lists that both start
		/// empty. Nothing in this class ties their lengths or their entries to each other.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24)]
		[NameHash(2742035751u)]
		public List<string> IncludedEntitySources { get { return _IncludedEntitySources; } set { _IncludedEntitySources = value; } }
		private List<string> _IncludedEntitySources = new List<string>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32)]
		[NameHash(3640306191u)]
		public List<uint> IncludedEntitySourceHashes { get { return _IncludedEntitySourceHashes; } set { _IncludedEntitySourceHashes = value; } }
		private List<uint> _IncludedEntitySourceHashes = new List<uint>();
	}
	[TypeInfo(99, 8, 48)]
	[NameHash(2940794599u)]
	[TypeGuid("87585411-adb4-94f1-84e0-a85cf1c30e38")]
	[TypeSignature(1562812242u)]
	[ArrayGuid("87585411-adb4-94f1-84e0-a85cf1c30e39")]
	[ArraySignature(1562812242u)]
	[ArrayName("ConvProxyActor[]")]
	[TypeInternalFlags(96)]
	public class ConvProxyActor : ConvActor
	{
		/// <summary>
		/// Unlike ConvIndexedPartyMemberActor, this actor carries an unsigned Index at field index
		/// 5 but no PointerRef to an ordering list.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33287, 40)]
		[NameHash(3891329706u)]
		public uint Index { get { return _Index; } set { _Index = value; } }
		private uint _Index;
	}
	[TypeInfo(99, 8, 48)]
	[NameHash(3860231400u)]
	[TypeGuid("8ce4c368-9c9a-889e-6479-71d75e82a574")]
	[TypeSignature(2482098163u)]
	[ArrayGuid("8ce4c368-9c9a-889e-6479-71d75e82a575")]
	[ArraySignature(2482098163u)]
	[ArrayName("ProxyActorRuntimeMergeResolver[]")]
	[TypeInternalFlags(96)]
	public class ProxyActorRuntimeMergeResolver : RuntimeMergeResolver
	{
		/// <summary>
		/// Filter is declared before Index but has field index 2, after Index's 1. Both follow the
		/// base's SourceActorLinkId at index 0.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 32, typeof(ConvProxyActorFilter))]
		[NameHash(2338564428u)]
		public PointerRef Filter { get { return _Filter; } set { _Filter = value; } }
		private PointerRef _Filter;
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 40)]
		[NameHash(3891329706u)]
		public uint Index { get { return _Index; } set { _Index = value; } }
		private uint _Index;
	}
	[TypeInfo(99, 16, 128)]
	[NameHash(728170481u)]
	[TypeGuid("77a937b7-4564-db11-95f5-e4f4f00e5a1b")]
	[TypeSignature(18742094u)]
	[ArrayGuid("77a937b7-4564-db11-95f5-e4f4f00e5a1c")]
	[ArraySignature(18742094u)]
	[ArrayName("PartyMemberComponentData[]")]
	[TypeInternalFlags(96)]
	public class PartyMemberComponentData : GameComponentData
	{
		/// <summary>
		/// Declaration order here is Actor, Priority, AutoJoin, but the field indices run 8, 6 and
		/// 7. By index, Priority comes first and Actor last.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(99, 112, typeof(ConvActor))]
		[NameHash(717818339u)]
		public PointerRef Actor { get { return _Actor; } set { _Actor = value; } }
		private PointerRef _Actor;
		[FieldIndex(6)]
		[FieldTypeInfo(33035, 120)]
		[NameHash(1036170159u)]
		public FallbackPriority Priority { get { return _Priority; } set { _Priority = value; } }
		private FallbackPriority _Priority;
		/// <summary>
		/// AutoJoin is the only value-type field in this document with an initializer, so a new
		/// component starts with it true. Priority starts at its type's default value.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 124)]
		[NameHash(1001729214u)]
		public bool AutoJoin { get { return _AutoJoin; } set { _AutoJoin = value; } }
		private bool _AutoJoin = true;
	}
}
