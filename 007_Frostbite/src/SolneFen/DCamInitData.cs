/*
 * Pairs a DCamId with an ActorIndex; both are ints that start at -1 when the struct is
 * constructed.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]

	[Sdk.Reflection.NameHashAttribute(1858812770u)]

	[Sdk.Reflection.TypeGuidAttribute("7d1375b4-1ead-7041-11cb-ba8dfb6986f7")]

	[Sdk.Reflection.TypeSignatureAttribute(3300639266u)]

	[Sdk.Reflection.ArrayGuidAttribute("7d1375b4-1ead-7041-11cb-ba8dfb6986f8")]

	[Sdk.Reflection.ArraySignatureAttribute(3300639266u)]

	[Sdk.Reflection.ArrayNameAttribute("DCamInitData[]")]

	public struct DCamInitData

	{

		/// <summary>
		/// The -1 initializers apply only through a constructor; default(DCamInitData) and elements
		/// of a new array hold 0 for both fields, so either 0 or -1 can mean unset, depending on
		/// how the value was created.
		/// </summary>
		private int _DCamId = - 1;

		[Sdk.Reflection.FieldIndexAttribute(0)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 0u, null)]

		[Sdk.Reflection.NameHashAttribute(2084258470u)]

		public int DCamId

		{

			get { return _DCamId; }

			set { _DCamId = value; }

		}

		private int _ActorIndex = - 1;

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 4u, null)]

		[Sdk.Reflection.NameHashAttribute(495135772u)]

		public int ActorIndex

		{

			get { return _ActorIndex; }

			set { _ActorIndex = value; }

		}

		/// <summary>
		/// This explicit parameterless constructor is what lets new DCamInitData() run the -1
		/// initializers.
		/// </summary>
		public DCamInitData()

		{

		}

	}

}
