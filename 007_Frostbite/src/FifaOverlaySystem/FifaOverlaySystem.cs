/*
 * Declares six entity classes with no fields or logic of their own; each constructor only calls
 * its base. Five derive directly from Entity and one from BCOverlaySystemBase. Every one carries
 * type-info, name-hash, GUID and array-name attributes plus IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.BroadcastingRuntime;

namespace Frostbite.FifaOverlaySystem
{
	/// <summary>
	/// IsAbstract is an attribute, not the C# abstract modifier, so new FifaOverlaySystem() still
	/// compiles; the same holds for every class in this file.
	/// </summary>
	[TypeInfo(99, 0, 120)]
	[NameHash(1784657990U)]
	[TypeGuid("39868ad5-9a58-5e68-ec94-ab35a83753e5")]
	[ArrayGuid("39868ad5-9a58-5e68-ec94-ab35a83753e6")]
	[ArrayName("FifaOverlaySystem[]")]
	[IsAbstract]
	public class FifaOverlaySystem : Frostbite.BroadcastingRuntime.BCOverlaySystemBase
	{
		public FifaOverlaySystem()
			: base()
		{
		}
	}

	[TypeInfo(99, 0, 264)]
	[NameHash(1581932578U)]
	[TypeGuid("6c77b6a9-5349-a00b-4220-8eba8939aa6f")]
	[ArrayGuid("6c77b6a9-5349-a00b-4220-8eba8939aa70")]
	[ArrayName("FifaRimeOverlaySystem[]")]
	[IsAbstract]
	public class FifaRimeOverlaySystem : Frostbite.Entity.Entity
	{
		public FifaRimeOverlaySystem()
			: base()
		{
		}
	}

	[TypeInfo(99, 0, 80)]
	[NameHash(3802722854U)]
	[TypeGuid("47f30220-9e70-82d3-367c-310ef3c12fc2")]
	[ArrayGuid("47f30220-9e70-82d3-367c-310ef3c12fc3")]
	[ArrayName("FifaRimeOverlaySystemInterface[]")]
	[IsAbstract]
	public class FifaRimeOverlaySystemInterface : Frostbite.Entity.Entity
	{
		public FifaRimeOverlaySystemInterface()
			: base()
		{
		}
	}

	[TypeInfo(99, 0, 160)]
	[NameHash(2279338091U)]
	[TypeGuid("267bd482-3359-0e81-593c-db88ed0a17de")]
	[ArrayGuid("267bd482-3359-0e81-593c-db88ed0a17df")]
	[ArrayName("FifaRimeOverlayTestController[]")]
	[IsAbstract]
	public class FifaRimeOverlayTestController : Frostbite.Entity.Entity
	{
		public FifaRimeOverlayTestController()
			: base()
		{
		}
	}

	[TypeInfo(99, 0, 88)]
	[NameHash(2742254784U)]
	[TypeGuid("75bf2c65-2272-d600-0c74-98ea24debea0")]
	[ArrayGuid("75bf2c65-2272-d600-0c74-98ea24debea1")]
	[ArrayName("OverlayDataStringGetter[]")]
	[IsAbstract]
	public class OverlayDataStringGetter : Frostbite.Entity.Entity
	{
		public OverlayDataStringGetter()
			: base()
		{
		}
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(2145101193U)]
	[TypeGuid("b935543f-6e8d-0ec4-6681-61c470510d0b")]
	[ArrayGuid("b935543f-6e8d-0ec4-6681-61c470510d0c")]
	[ArrayName("OverlayDataStringTokenizer[]")]
	[IsAbstract]
	public class OverlayDataStringTokenizer : Frostbite.Entity.Entity
	{
		public OverlayDataStringTokenizer()
			: base()
		{
		}
	}
}
