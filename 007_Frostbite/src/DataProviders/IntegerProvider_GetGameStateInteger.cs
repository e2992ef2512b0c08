/*
 * Integer provider whose single field is an AntRef, unlike its siblings built on PointerRef or
 * plain values.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2819520473u)]
	[TypeGuid("21256237-569a-87db-d50a-7bcb7b61b597")]
	[TypeSignature(4000140299u)]
	[ArrayGuid("21256237-569a-87db-d50a-7bcb7b61b598")]
	[ArraySignature(4000140299u)]
	[ArrayName("IntegerProvider_GetGameStateInteger[]")]
	public class IntegerProvider_GetGameStateInteger : IntegerProvider
	{
		/// <summary>
		/// Created eagerly with the parameterless constructor, so the getter never returns null on
		/// a fresh instance; assigning null through the setter undoes that.
		/// </summary>
		private AntRef _GameStateInteger = new AntRef();

		[FieldIndex(0)]
		[FieldTypeInfo(69, 24u, null)]
		[NameHash(2732287054u)]
		public AntRef GameStateInteger
		{
			get
			{
				return _GameStateInteger;
			}
			set
			{
				_GameStateInteger = value;
			}
		}
	}
}
