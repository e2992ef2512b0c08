/*
 * Struct pairing a reference to a RichPresenceContext with a reference to one
 * RichPresenceContextValue. Nothing checks that the value belongs to that context's Values list.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(1251887952u)]
	[TypeGuid("4ce91d07-e5f6-6fd4-2d4f-fa751a40d7c6")]
	[TypeSignature(4025747619u)]
	[ArrayGuid("4ce91d07-e5f6-6fd4-2d4f-fa751a40d7c7")]
	[ArraySignature(4025747619u)]
	[ArrayName("RichPresenceContextSetting[]")]
	[ArrayTypeInfo(137)]
	public struct RichPresenceContextSetting
	{
		private PointerRef _Context;

		private PointerRef _Value;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(RichPresenceContext))]
		[NameHash(1593681019u)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(RichPresenceContextValue))]
		[NameHash(883009459u)]
		public PointerRef Value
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

		/// <summary>
		/// Both assignments give the same values that default(RichPresenceContextSetting) would
		/// hold, so zeroed array slots and newly constructed instances start alike.
		/// </summary>
		public RichPresenceContextSetting()
		{
			_Context = default(PointerRef);
			_Value = default(PointerRef);
		}
	}
}
