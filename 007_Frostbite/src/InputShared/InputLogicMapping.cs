/*
 * Stores, as plain data, a list of references whose attribute carries typeof(PlayerInputAction), a
 * list whose attribute carries typeof(InputLogicMappingBase), an InputLogicOperator and an
 * inversion flag; nothing here evaluates them.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.InputShared
{
	[NameHash(1902744242u)]
	[TypeSignature(726665416u)]
	[TypeGuid("0fd2b1c9-64eb-40b6-9bcb-e82c5c5b4fd7")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[ArraySignature(726665416u)]
	[ArrayGuid("0fd2b1c9-64eb-40b6-9bcb-e82c5c5b4fd8")]
	[ArrayName("InputLogicMapping[]")]
	public class InputLogicMapping : InputLogicMappingBase
	{
		#region Fields
		/// <summary>
		/// Both lists are created by field initializers, so even the empty constructor yields
		/// non-null lists; only the setters can replace them with null.
		/// </summary>
		List<PointerRef> _Actions = new List<PointerRef>();
		List<PointerRef> _Mappings = new List<PointerRef>();
		InputLogicOperator _LogicOperator;
		bool _IsInverted;
		#endregion

		#region Properties
		[FieldIndex(0), NameHash(940959321u)]
		[FieldTypeInfo(137, 24, typeof(PlayerInputAction))]
		public List<PointerRef> Actions { get { return _Actions; } set { _Actions = value; } }

		[FieldIndex(1), NameHash(2124397109u)]
		[FieldTypeInfo(137, 32, typeof(InputLogicMappingBase))]
		public List<PointerRef> Mappings { get { return _Mappings; } set { _Mappings = value; } }

		/// <summary>
		/// LogicOperator and IsInverted are not initialized, so they start at the enum's zero value
		/// and false.
		/// </summary>
		[FieldIndex(2), NameHash(643418705u)]
		[FieldTypeInfo(33035, 40, null)]
		public InputLogicOperator LogicOperator { get { return _LogicOperator; } set { _LogicOperator = value; } }

		[FieldIndex(3), NameHash(8452947u)]
		[FieldTypeInfo(33095, 44, null)]
		public bool IsInverted { get { return _IsInverted; } set { _IsInverted = value; } }

		#endregion
		#region Constructor

		public InputLogicMapping()
		{
		}

		#endregion
	}
}
