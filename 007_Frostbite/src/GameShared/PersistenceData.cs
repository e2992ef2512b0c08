/*
 * Describes one persistence setup: a name and a club name, a retention policy, server and client
 * default stat groups, value templates, consumable mappings and five flags. Every member is a
 * plain get/set over a backing field, so no member checks or updates another. The only non-zero
 * defaults are the two empty lists and DeltaGameReports, which starts true. The FieldIndex values
 * do not follow declaration order; for example, RetentionPolicy is 7 although it is declared
 * second.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(576)]
	[NameHash(2614669881u)]
	[TypeGuid("3452c07f-ce86-da75-7664-e3ceaa0498e6")]
	[TypeSignature(3188111147u)]
	[ArrayGuid("3452c07f-ce86-da75-7664-e3ceaa0498e7")]
	[ArraySignature(3188111147u)]
	[ArrayName("PersistenceData[]")]
	[ArrayTypeInfo(137)]
	public class PersistenceData : AbstractPersistenceData
	{
		private string _PersistenceName;

		/// <summary>
		/// Untyped PointerRef; only the attribute's typeof(PersistenceRetentionPolicy) names what
		/// it should refer to, and nothing in this class checks that.
		/// </summary>
		private PointerRef _RetentionPolicy;

		private PointerRef _ClientDefaultGroup;

		/// <summary>
		/// Starts as an empty list, not null. The getter hands out this same instance, so callers
		/// add values in place, while the setter may replace it with null or with a list shared by
		/// another object.
		/// </summary>
		private List<PersistentValueTemplateData> _Values = new List<PersistentValueTemplateData>();

		private string _ClubPersistenceName;

		/// <summary>
		/// The list holds structs, so its indexer returns a copy: ConsumableMappings[0].Group = x
		/// does not compile. Read the element, change it, then assign it back to the same index.
		/// </summary>
		private List<PersistenceConsumableMapping> _ConsumableMappings = new List<PersistenceConsumableMapping>();

		private PointerRef _ServerDefaultGroup;

		private bool _OutputProperties;

		private bool _HistoryMonthly;

		private bool _HistoryWeekly;

		/// <summary>
		/// The only flag that starts true; the other four bools start false.
		/// </summary>
		private bool _DeltaGameReports = true;

		private bool _HistoryDaily;

		[FieldIndex(1)]
		[FieldTypeInfo(16615, 32u)]
		[NameHash(2514365093u)]
		public string PersistenceName
		{
			get
			{
				return _PersistenceName;
			}
			set
			{
				_PersistenceName = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 40u, typeof(PersistenceRetentionPolicy))]
		[NameHash(853724346u)]
		public PointerRef RetentionPolicy
		{
			get
			{
				return _RetentionPolicy;
			}
			set
			{
				_RetentionPolicy = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 48u, typeof(PersistenceStatGroup))]
		[NameHash(3844559401u)]
		public PointerRef ClientDefaultGroup
		{
			get
			{
				return _ClientDefaultGroup;
			}
			set
			{
				_ClientDefaultGroup = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 56u)]
		[NameHash(2301806236u)]
		public List<PersistentValueTemplateData> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(16615, 64u)]
		[NameHash(2832279211u)]
		public string ClubPersistenceName
		{
			get
			{
				return _ClubPersistenceName;
			}
			set
			{
				_ClubPersistenceName = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(137, 72u)]
		[NameHash(3136517027u)]
		public List<PersistenceConsumableMapping> ConsumableMappings
		{
			get
			{
				return _ConsumableMappings;
			}
			set
			{
				_ConsumableMappings = value;
			}
		}

		/// <summary>
		/// ServerDefaultGroup and ClientDefaultGroup are both tagged with PersistenceStatGroup but
		/// are independent; setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 80u, typeof(PersistenceStatGroup))]
		[NameHash(1030149252u)]
		public PointerRef ServerDefaultGroup
		{
			get
			{
				return _ServerDefaultGroup;
			}
			set
			{
				_ServerDefaultGroup = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49479, 88u)]
		[NameHash(110884412u)]
		public bool OutputProperties
		{
			get
			{
				return _OutputProperties;
			}
			set
			{
				_OutputProperties = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(49479, 89u)]
		[NameHash(4270046357u)]
		public bool HistoryMonthly
		{
			get
			{
				return _HistoryMonthly;
			}
			set
			{
				_HistoryMonthly = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49479, 90u)]
		[NameHash(2562080278u)]
		public bool HistoryWeekly
		{
			get
			{
				return _HistoryWeekly;
			}
			set
			{
				_HistoryWeekly = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49479, 91u)]
		[NameHash(1334243340u)]
		public bool DeltaGameReports
		{
			get
			{
				return _DeltaGameReports;
			}
			set
			{
				_DeltaGameReports = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 92u)]
		[NameHash(2975476902u)]
		public bool HistoryDaily
		{
			get
			{
				return _HistoryDaily;
			}
			set
			{
				_HistoryDaily = value;
			}
		}
	}
}
