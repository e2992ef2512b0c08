/*
 * Pairs an EcsEntityRef with a string name in a small value type. Each field is read and written
 * only through a plain property that does no checking, and attributes on the type and the
 * properties carry its reflection metadata.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Ecs;

namespace Frostbite.WorldBase
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(4129658679u)]
	[TypeGuid("01310e34-2157-fcb7-2a87-2d02f1d8d9e3")]
	[TypeSignature(2458108777u)]
	[ArrayGuid("01310e34-2157-fcb7-2a87-2d02f1d8d9e4")]
	[ArraySignature(2458108777u)]
	[ArrayName("EcsEntityRefNamePair[]")]

	public struct EcsEntityRefNamePair
	{
		private EcsEntityRef _Ref; // 0
		private string _Name; // 8

		/// <summary>
		/// Only an explicit `new EcsEntityRefNamePair()` runs this constructor. Values made with
		/// default, and new array elements, skip it, so their _Ref is default(EcsEntityRef), which
		/// is null if EcsEntityRef is a class.
		/// </summary>
		public EcsEntityRefNamePair()
		{
			_Name = null;
			_Ref = new EcsEntityRef();
		}

		/// EcsEntityRefNamePair
		[FieldIndex(0)]
		[FieldTypeInfo(69, 0u, null)]
		[NameHash(2967654670u)]
		public EcsEntityRef Ref
		{
			get
			{
				return _Ref;
			}
			set
			{
				_Ref = value;
			}
		} // 0x0000

		/// EcsEntityRefNamePair
		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		} // 0x0008
	} // 0x0010
}
