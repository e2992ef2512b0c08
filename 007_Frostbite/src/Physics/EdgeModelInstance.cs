/*
 * Value type wrapping a single LinearTransform behind a pass-through property. Its explicit
 * parameterless constructor makes new EdgeModelInstance() run the field initializer.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.Physics
{
	[TypeInfo(0x8045, 0x10, 0x40)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0xFA4BEEA9)]
	[TypeGuid("181088ec-d382-ca4a-dfb7-b9970ab6f4fc")]
	[TypeSignature(0x7C828233)]
	[ArrayGuid("181088ec-d382-ca4a-dfb7-b9970ab6f4fd")]
	[ArraySignature(0x7C828233)]
	[ArrayName("EdgeModelInstance[]")]
	[ArrayTypeInfo(0x89)]
	public struct EdgeModelInstance
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0xD045, 0x00)]
		[NameHash(0xFDF4607E)]
		public LinearTransform Transform
		{
			get	{ return _Transform; }
			set	{ _Transform = value; }
		}

		/// <summary>
		/// Only a constructor call runs this initializer. default(EdgeModelInstance) and the
		/// elements of a newly allocated array leave the field at default(LinearTransform) instead.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform();

		public EdgeModelInstance()
		{
		}
	}

}
