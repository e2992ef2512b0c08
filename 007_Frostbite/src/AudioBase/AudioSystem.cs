/*
 * Describes a reflected data container flagged IsAbstract, with alignment 8 and size 32, holding
 * one integer Priority that starts at zero; the setter stores any int, including negative values.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioBase
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3668620655u), TypeGuid("47b06599-7e9e-80b1-f54d-29f5ac7a5a7d"), TypeSignature(3517599823u), ArrayGuid("47b06599-7e9e-80b1-f54d-29f5ac7a5a7e"), ArraySignature(3517599823u), ArrayName("AudioSystem[]"), IsAbstract]
    public class AudioSystem : DataContainer
    {
		[FieldIndex(0), FieldTypeInfo(33255, 24u, null), NameHash(1036170159u)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}

		private int _Priority;
    }
}
