/*
 * Describes light-prepass component data as a GameComponentData subclass with one property of type
 * LightPrepassType. It has no constructor, so PassType holds the default value of its type until
 * assigned. Its field index is 6.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)128)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1885783575u)]
	[TypeGuid("8a87b2e3-c5d5-01c9-fa4b-6c56801f3c23")]
	[TypeSignature(2582042957u)]
	[ArrayGuid("8a87b2e3-c5d5-01c9-fa4b-6c56801f3c24")]
	[ArraySignature(2582042957u)]
	[ArrayName("LightmapGenLightPrepassComponentData[]")]
	public class LightmapGenLightPrepassComponentData : Frostbite.Entity.GameComponentData
	{
		[FieldIndex(6)]
		[FieldTypeInfo(33035, 112u)]
		[NameHash(3857517194u)]
		public LightPrepassType PassType
		{
			get
			{
				return _PassType;
			}
			set
			{
				_PassType = value;
			}
		}

		private LightPrepassType _PassType;
	}
}
