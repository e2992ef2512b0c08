/*
 * Declares the EntityData types for the FC bridge entities, plus effects-provider data that
 * extends the FIFA gameplay version. Most are empty, and the rest hold a few serialized fields
 * behind pass-through properties whose FieldIndex values start at 1 in every class here. Three
 * classes declare an ActivityUid field with the same NameHash, 1747405634, and the same
 * FieldTypeInfo, so the same field name hashes to the same value across types.
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Entity;
using global::Frostbite.Core;
using global::Frostbite.FIFAGameplayShared;
using global::Frostbite.IgniteAudioShared;
using global::Frostbite.GalmelinShared;
using global::Frostbite.AnimationBase;

namespace Frostbite.GalmelinFCBridgeShared
{
	/// <summary>
	/// Extends FifaGameplayEffectsMDFProviderEntityData without adding fields; its name matches the
	/// GalmelinEffectsMDFProviderEntity runtime class.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1431276351u)]
	[TypeGuid("06b7a2b6-9ea6-559a-a144-adc143e0209a")]
	[TypeSignature(993927471u)]
	[ArrayGuid("06b7a2b6-9ea6-559a-a144-adc143e0209b")]
	[ArraySignature(993927471u)]
	[ArrayName("GalmelinEffectsMDFProviderEntityData[]")]
	public class GalmelinEffectsMDFProviderEntityData : FifaGameplayEffectsMDFProviderEntityData
	{
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(276697274u)]
	[TypeGuid("275a7f06-2cde-548b-683d-8d1cf6402893")]
	[TypeSignature(3189349978u)]
	[ArrayGuid("275a7f06-2cde-548b-683d-8d1cf6402894")]
	[ArraySignature(3189349978u)]
	[ArrayName("GalmelinFCActivityEntityData[]")]
	public class GalmelinFCActivityEntityData : EntityData
	{
	}

	/// <summary>
	/// TypeInternalFlags is 96 here and on GalmelinFCMatchPlayerEntityData, while every other class
	/// in this file uses 224.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2481207839u)]
	[TypeGuid("e1b8bdbd-41cb-f2e9-9842-e40deba8604d")]
	[TypeSignature(2966695008u)]
	[ArrayGuid("e1b8bdbd-41cb-f2e9-9842-e40deba8604e")]
	[ArraySignature(2966695008u)]
	[ArrayName("GalmelinFCAudioReplicationEntityData[]")]
	public class GalmelinFCAudioReplicationEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so reading BOEventSystems on a fresh object returns a list
		/// rather than null. The setter stores the caller's list reference without copying, so
		/// later changes made by either side are shared, and assigning null makes the getter return
		/// null.
		/// </summary>
		private List<PointerRef> _BOEventSystems = new List<PointerRef>();

		private bool _Enabled;
		/// <summary>
		/// The typeof in FieldTypeInfo gives each PointerRef in this list the element type
		/// BoxOfficeEventSystemDescription.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(BoxOfficeEventSystemDescription))]
		[NameHash(2025211798u)]
		public List<PointerRef> BOEventSystems
		{
			get
			{
				return _BOEventSystems;
			}
			set
			{
				_BOEventSystems = value;
			}
		}
		/// <summary>
		/// A plain bool stored as given, so a new instance reports false until it is set.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 40u)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(4117698719u)]
	[TypeGuid("dd643485-e6d3-2631-9f63-28668d916751")]
	[TypeSignature(1631938670u)]
	[ArrayGuid("dd643485-e6d3-2631-9f63-28668d916752")]
	[ArraySignature(1631938670u)]
	[ArrayName("GalmelinFCBridgeBallEntityData[]")]
	public class GalmelinFCBridgeBallEntityData : EntityData
	{
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3647774260u)]
	[TypeGuid("ce61451f-009a-1616-4340-4c7e539b701c")]
	[TypeSignature(160976743u)]
	[ArrayGuid("ce61451f-009a-1616-4340-4c7e539b701d")]
	[ArraySignature(160976743u)]
	[ArrayName("GalmelinFCBridgePlayerEntityData[]")]
	public class GalmelinFCBridgePlayerEntityData : EntityData
	{
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2914884514u)]
	[TypeGuid("0a9e7e2e-b54a-6e48-562a-4212c6bd4a4c")]
	[TypeSignature(2927054313u)]
	[ArrayGuid("0a9e7e2e-b54a-6e48-562a-4212c6bd4a4d")]
	[ArraySignature(2927054313u)]
	[ArrayName("GalmelinFCBridgePropEntityData[]")]
	public class GalmelinFCBridgePropEntityData : EntityData
	{
		/// <summary>
		/// Initialized with new TActivityUID() at construction, so reading ActivityUid before any
		/// assignment yields that freshly constructed value.
		/// </summary>
		private TActivityUID _ActivityUid = new TActivityUID();

		/// <summary>
		/// Held as a byte, so prop ids range from 0 to 255, and the id is 0 until it is set.
		/// </summary>
		private byte _PropId;
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(1747405634u)]
		public TActivityUID ActivityUid
		{
			get
			{
				return _ActivityUid;
			}
			set
			{
				_ActivityUid = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33159, 34u)]
		[NameHash(3442554924u)]
		public byte PropId
		{
			get
			{
				return _PropId;
			}
			set
			{
				_PropId = value;
			}
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(21722867u)]
	[TypeGuid("3e86f6ea-afee-c1e1-0c84-0bb15eaf921d")]
	[TypeSignature(1541158599u)]
	[ArrayGuid("3e86f6ea-afee-c1e1-0c84-0bb15eaf921e")]
	[ArraySignature(1541158599u)]
	[ArrayName("GalmelinFCMatchPlayerEntityData[]")]
	public class GalmelinFCMatchPlayerEntityData : EntityData
	{
		/// <summary>
		/// Constructed up front rather than left unassigned, so the getter returns a new AntRef on
		/// a fresh object.
		/// </summary>
		private AntRef _DefaultPoseModifier = new AntRef();
		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u)]
		[NameHash(3645668198u)]
		public AntRef DefaultPoseModifier
		{
			get
			{
				return _DefaultPoseModifier;
			}
			set
			{
				_DefaultPoseModifier = value;
			}
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3507027671u)]
	[TypeGuid("ee4e4975-e711-ba1e-e26e-1d45d05f9730")]
	[TypeSignature(1152476080u)]
	[ArrayGuid("ee4e4975-e711-ba1e-e26e-1d45d05f9731")]
	[ArraySignature(1152476080u)]
	[ArrayName("GalmelinMatchSimEntityData[]")]
	public class GalmelinMatchSimEntityData : EntityData
	{
		/// <summary>
		/// This has the same FieldIndex, FieldTypeInfo and NameHash as ActivityUid in
		/// GalmelinFCBridgePropEntityData, so reflection describes the field the same way in both
		/// types.
		/// </summary>
		private TActivityUID _ActivityUid = new TActivityUID();
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(1747405634u)]
		public TActivityUID ActivityUid
		{
			get
			{
				return _ActivityUid;
			}
			set
			{
				_ActivityUid = value;
			}
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(366645793u)]
	[TypeGuid("4768aaac-3f84-0744-a17d-b04049561710")]
	[TypeSignature(3200703575u)]
	[ArrayGuid("4768aaac-3f84-0744-a17d-b04049561711")]
	[ArraySignature(3200703575u)]
	[ArrayName("GalmelinMiniNetEntityData[]")]
	public class GalmelinMiniNetEntityData : EntityData
	{
		/// <summary>
		/// Keep these attributes in step with the other two ActivityUid declarations, which share
		/// FieldIndex 1, FieldTypeInfo and NameHash 1747405634.
		/// </summary>
		private TActivityUID _ActivityUid = new TActivityUID();
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u)]
		[NameHash(1747405634u)]
		public TActivityUID ActivityUid
		{
			get
			{
				return _ActivityUid;
			}
			set
			{
				_ActivityUid = value;
			}
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1117198375u)]
	[TypeGuid("92b85072-fb9f-13f4-fc65-21d24856ae8e")]
	[TypeSignature(4258909550u)]
	[ArrayGuid("92b85072-fb9f-13f4-fc65-21d24856ae8f")]
	[ArraySignature(4258909550u)]
	[ArrayName("GalmelinFCBridgeDebugEntityData[]")]
	public class GalmelinFCBridgeDebugEntityData : EntityData
	{
		/// <summary>
		/// Holds Realm_ClientAndServer until a value is assigned.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;
		/// <summary>
		/// The property has the same name as its type Realm, and C# still resolves
		/// Realm.Realm_ClientAndServer in the initializer above to the enum member.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u)]
		[NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
