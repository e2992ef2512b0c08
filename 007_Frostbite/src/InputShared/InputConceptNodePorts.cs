/*
 * Attaches five ExpressionRegister values (enabled, level, is-down, went-down and went-up) to one
 * InputConceptIdentifier, as a value record that InputGraph keeps in its ConceptPorts list. Each
 * member is a plain get/set over a backing field, with reflection metadata in attributes, and the
 * constructor gives every register a fresh instance.
 */
using Frostbite.Expression;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[TypeGuidAttribute("2d9995af-8d22-80be-d56c-27d48a940853")]
	[TypeSignatureAttribute(2495566663u)]
	[TypeInfoAttribute(32837, 4, 44)]
	[TypeInternalFlagsAttribute(32)]
	[ArrayGuidAttribute("2d9995af-8d22-80be-d56c-27d48a940854")]
	[ArraySignatureAttribute(2495566663u)]
	[ArrayNameAttribute("InputConceptNodePorts[]")]
	[NameHashAttribute(1495138897u)]
	public struct InputConceptNodePorts
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex: Identifier is 0, EnabledPort 1, LevelPort
		/// 2, WentDownPort 3, IsDownPort 4 and WentUpPort 5.
		/// </summary>
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute(32837, 0, null)]
		[NameHashAttribute(2400925631u)]
		public ExpressionRegister WentUpPort
		{
			get
			{
				return _WentUpPort;
			}
			set
			{
				_WentUpPort = value;
			}
		}

		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(32837, 8, null)]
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

		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(32837, 16, null)]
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

		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(32837, 24, null)]
		[NameHashAttribute(2297845275u)]
		public ExpressionRegister EnabledPort
		{
			get
			{
				return _EnabledPort;
			}
			set
			{
				_EnabledPort = value;
			}
		}

		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(32837, 32, null)]
		[NameHashAttribute(1732084344u)]
		public ExpressionRegister WentDownPort
		{
			get
			{
				return _WentDownPort;
			}
			set
			{
				_WentDownPort = value;
			}
		}

		/// <summary>
		/// Identifier carries the same NameHash as the Identifier field of InputActionMapsData,
		/// although the two fields have different types.
		/// </summary>
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33035, 40, null)]
		[NameHashAttribute(1362692824u)]
		public InputConceptIdentifier Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		private ExpressionRegister _WentUpPort;
		private ExpressionRegister _IsDownPort;
		private ExpressionRegister _LevelPort;
		private ExpressionRegister _EnabledPort;
		private ExpressionRegister _WentDownPort;
		private InputConceptIdentifier _Identifier;

		/// <summary>
		/// Array elements and default(InputConceptNodePorts) bypass this constructor, leaving
		/// Identifier at the enum's zero value instead of ConceptActivate.
		/// </summary>
		public InputConceptNodePorts()
		{
			_WentUpPort = new ExpressionRegister();
			_IsDownPort = new ExpressionRegister();
			_LevelPort = new ExpressionRegister();
			_EnabledPort = new ExpressionRegister();
			_WentDownPort = new ExpressionRegister();
			_Identifier = InputConceptIdentifier.ConceptActivate;
		}
	}
}
