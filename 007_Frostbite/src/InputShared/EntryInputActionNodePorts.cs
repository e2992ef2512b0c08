/*
 * Binds one EntryInputAction to two ExpressionRegister values, IsDownPort and LevelPort, as a
 * value record that InputGraph stores in its ActionPorts list; attributes carry the reflection
 * metadata for the struct and each field.
 */
using Frostbite.Expression;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("17c9b4a5-587f-78cf-1f62-56ee956f1245")]
	[TypeSignatureAttribute(3124737177u)]
	[TypeInfoAttribute(32837, 4, 20)]
	[TypeInternalFlagsAttribute(32)]
	[ArrayGuidAttribute("17c9b4a5-587f-78cf-1f62-56ee956f1246")]
	[ArraySignatureAttribute(3124737177u)]
	[ArrayNameAttribute("EntryInputActionNodePorts[]")]
	[NameHashAttribute(910131338u)]
	public struct EntryInputActionNodePorts
	{
		/// <summary>
		/// IsDownPort and LevelPort carry the same NameHash values as the identically named fields
		/// of InputConceptNodePorts.
		/// </summary>
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(32837, 0, null)]
		[NameHashAttribute(2708827923u)]
		public ExpressionRegister IsDownPort
		{
			get
			{
				return _IsDownPort;
			}
			set
			{
				_IsDownPort = value;
			}
		}

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(32837, 8, null)]
		[NameHashAttribute(2945408057u)]
		public ExpressionRegister LevelPort
		{
			get
			{
				return _LevelPort;
			}
			set
			{
				_LevelPort = value;
			}
		}

		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33035, 16, null)]
		[NameHashAttribute(654672423u)]
		public EntryInputAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		private ExpressionRegister _IsDownPort;
		private ExpressionRegister _LevelPort;
		private EntryInputAction _Action;

		/// <summary>
		/// Only this constructor sets Action to EIAThrottle and creates fresh registers;
		/// default(EntryInputActionNodePorts) and new array elements leave every field at its type
		/// default.
		/// </summary>
		public EntryInputActionNodePorts()
		{
			_IsDownPort = new ExpressionRegister();
			_LevelPort = new ExpressionRegister();
			_Action = EntryInputAction.EIAThrottle;
		}
	}
}
