/*
 * Has the same single field as RequestPrepareNewGame, a PointerRef typed in reflection as
 * GameStartupOptions, under a separate struct type.
 */
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)69, (byte)8, (ushort)8), TypeInternalFlags((ushort)32), NameHash(2547587063U), TypeGuid("1dbcaa13-8485-9638-2789-740a4475c53b"), TypeSignature(480762168U), ArrayGuid("1dbcaa13-8485-9638-2789-740a4475c53c"), ArraySignature(480762168U), ArrayName("SignalRequestPrepareNewGame[]")]
	public struct SignalRequestPrepareNewGame {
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
