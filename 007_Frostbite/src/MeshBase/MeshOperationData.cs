/*
 * Declares an abstract DataContainer with one reflected field, State, a PointerRef whose field
 * metadata names MeshOperationState as its type.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(3902610674u)]
	[TypeGuid("73227e56-d014-f3bc-0018-de87ff77a454")]
	[TypeSignature(748678932u)]
	[ArrayGuid("73227e56-d014-f3bc-0018-de87ff77a455")]
	[ArraySignature(748678932u)]
	[ArrayName("MeshOperationData[]")]
	[IsAbstract]
	public class MeshOperationData : DataContainer
	{
		/// <summary>
		/// Holds the PointerRef default value until a setter assigns one.
		/// </summary>
		private PointerRef _State;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(MeshOperationState))]
		[NameHash(3593950881u)]
		public PointerRef State
		{
			get { return _State; }
			set { _State = value; }
		}
	}
}
