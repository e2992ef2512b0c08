/*
 * Wraps a single PointerRef, typed in reflection as GameStartupOptions, as the only data of the
 * RequestPrepareNewGame struct.
 */
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)69, (byte)8, (ushort)8), TypeInternalFlags((ushort)32), NameHash(1356345747U), TypeGuid("b28bbfb4-985c-3374-0b1a-e399c6cc14b3"), TypeSignature(1136135378U), ArrayGuid("b28bbfb4-985c-3374-0b1a-e399c6cc14b4"), ArraySignature(1136135378U), ArrayName("RequestPrepareNewGame[]")]
	public struct RequestPrepareNewGame {
		/// <summary>
		/// Because this is a struct field, it is copied along with the struct. Setting Options on a
		/// copy leaves the original value unchanged.
		/// </summary>
		private PointerRef _Options;
		[FieldTypeInfo((ushort)99, 0U, typeof(GameStartupOptions)), FieldIndex(0), NameHash(2562615314U)]
		public PointerRef Options
		{
			get
			{
				return _Options;
			}
			set
			{
				_Options = value;
			}
		}
	}
}
