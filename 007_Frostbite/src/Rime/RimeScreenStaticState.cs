/*
 * Pairs a Rime screen's data handle with its debug name and a byte-sized FieldFlagChanged0. The
 * constructor leaves the name null and the flag at 0. FieldIndex places ScreenHandle first
 * although it is declared last.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
	[TypeInfo(69, 8, 24)]
	[NameHash(1929144148u)]
	[TypeGuid("a7db5232-1d4c-93f5-77de-7f81720f1255")]
	[TypeSignature(4267804273u)]
	[ArrayGuid("a7db5232-1d4c-93f5-77de-7f81720f1256")]
	[ArraySignature(4267804273u)]
	[ArrayName("RimeScreenStaticState[]")]
	public struct RimeScreenStaticState
	{
		[FieldIndex(1)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(452138299u)]
		public string ScreenDebugName { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 8u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get; set; }

		[FieldIndex(0)]
		[FieldTypeInfo(69, 12u, null)]
		[NameHash(348863662u)]
		public RimeDataHandle ScreenHandle { get; set; }

		public RimeScreenStaticState()
		{
			ScreenDebugName = null;
			FieldFlagChanged0 = 0;
			ScreenHandle = new RimeDataHandle();
		}
	}
}
