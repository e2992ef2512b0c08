/*
 * Declares a DataContainer that holds two reflected flags, Enable and Dirty, each a plain property
 * over its backing field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2567647673u)]
	[TypeGuid("f77f091d-e055-f5f1-170b-df9b2c994bc5")]
	[TypeSignature(2590727398u)]
	[ArrayGuid("f77f091d-e055-f5f1-170b-df9b2c994bc6")]
	[ArraySignature(2590727398u)]
	[ArrayName("MeshOperationState[]")]
	public class MeshOperationState : DataContainer
	{
		/// <summary>
		/// Enable starts true while Dirty starts false, so a new state is enabled and not dirty
		/// until a setter changes either flag.
		/// </summary>
		private bool _Enable = true;

		private bool _Dirty;

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 24u, null)]
		[NameHash(1801454726u)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 25u, null)]
		[NameHash(3300282737u)]
		public bool Dirty
		{
			get { return _Dirty; }
			set { _Dirty = value; }
		}
	}
}
