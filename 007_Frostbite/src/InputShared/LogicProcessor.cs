/*
 * Extends VirtualProcessorBase with one reference, Mapping, whose field attribute carries
 * typeof(InputLogicMapping).
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.InputShared
{
	[NameHash(1568309070u)]
	[TypeSignature(2205952703u)]
	[TypeGuid("b3d743f2-7bb9-c714-dc53-3da877fa15f8")]
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[ArraySignature(2205952703u)]
	[ArrayGuid("b3d743f2-7bb9-c714-dc53-3da877fa15f9")]
	[ArrayName("LogicProcessor[]")]
	public class LogicProcessor : VirtualProcessorBase
	{
		#region Fields
		PointerRef _Mapping;
		#endregion

		#region Properties
		/// <summary>
		/// The empty constructor leaves Mapping at its type's default until a caller assigns it.
		/// </summary>
		[FieldIndex(2), NameHash(2306739213u)]
		[FieldTypeInfo(99, 40, typeof(InputLogicMapping))]
		public PointerRef Mapping { get { return _Mapping; } set { _Mapping = value; } }

		#endregion
		#region Constructor

		public LogicProcessor()
		{
		}

		#endregion
	}
}
