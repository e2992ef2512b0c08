/*
 * Top-level rich presence asset: property definitions, contexts, presence modes, and which mode is
 * the default and which applies when inactive. Contexts and modes are held as PointerRef lists
 * tagged with RichPresenceContext and RichPresencePresenceString, while properties are stored
 * directly as RichPresenceProperty structs. All members are plain get/set, with no cross-checks
 * between them.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(576)]
	[NameHash(1156390602u)]
	[TypeGuid("fd11afa6-63ea-775b-df6a-1e899de6bdeb")]
	[TypeSignature(3552710226u)]
	[ArrayGuid("fd11afa6-63ea-775b-df6a-1e899de6bdec")]
	[ArraySignature(3552710226u)]
	[ArrayName("RichPresenceData[]")]
	[ArrayTypeInfo(137)]
	public class RichPresenceData : Asset
	{
		/// <summary>
		/// This is a struct list, so Properties[i].PropertyType = x does not compile; change a copy
		/// of the element and assign it back.
		/// </summary>
		private List<RichPresenceProperty> _Properties = new List<RichPresenceProperty>();

		private List<PointerRef> _Contexts = new List<PointerRef>();

		private List<PointerRef> _PresenceModes = new List<PointerRef>();

		/// <summary>
		/// DefaultMode and InactiveMode are separate references; nothing requires them to differ or
		/// to appear in PresenceModes.
		/// </summary>
		private PointerRef _DefaultMode;

		private PointerRef _InactiveMode;

		[FieldIndex(5)]
		[FieldTypeInfo(137, 32u)]
		[NameHash(977521758u)]
		public List<RichPresenceProperty> Properties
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

		[FieldIndex(4)]
		[FieldTypeInfo(137, 40u, typeof(RichPresenceContext))]
		[NameHash(1742456823u)]
		public List<PointerRef> Contexts
		{
			get
			{
				return _Contexts;
			}
			set
			{
				_Contexts = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 48u, typeof(RichPresencePresenceString))]
		[NameHash(120076446u)]
		public List<PointerRef> PresenceModes
		{
			get
			{
				return _PresenceModes;
			}
			set
			{
				_PresenceModes = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(RichPresencePresenceString))]
		[NameHash(828568851u)]
		public PointerRef DefaultMode
		{
			get
			{
				return _DefaultMode;
			}
			set
			{
				_DefaultMode = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 64u, typeof(RichPresencePresenceString))]
		[NameHash(3338040342u)]
		public PointerRef InactiveMode
		{
			get
			{
				return _InactiveMode;
			}
			set
			{
				_InactiveMode = value;
			}
		}
	}
}
