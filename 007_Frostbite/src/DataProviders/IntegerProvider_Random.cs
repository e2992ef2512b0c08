/*
 * Holds the data of an IntegerProvider subtype with two pointers, Min and Max. Each is typed by
 * its attribute to another IntegerProvider, so providers can nest. Nothing here reads the two
 * bounds, orders them or compares them.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3511819496u)]
	[TypeGuid("0603eb47-af46-4ef5-9571-e1ad25fe3bf8")]
	[TypeSignature(3424543210u)]
	[ArrayGuid("0603eb47-af46-4ef5-9571-e1ad25fe3bf9")]
	[ArraySignature(3424543210u)]
	[ArrayName("IntegerProvider_Random[]")]
	public class IntegerProvider_Random : IntegerProvider
	{
		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(IntegerProvider))]
		[NameHash(1318782178u)]
		public PointerRef Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(IntegerProvider))]
		[NameHash(4079931176u)]
		public PointerRef Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		private PointerRef _Min;
		private PointerRef _Max;
	}
}
