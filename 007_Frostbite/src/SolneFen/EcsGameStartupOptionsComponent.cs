/*
 * Puts one PointerRef to startup options in an ECS component and exposes it as reflected field 0.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(2397774228U), TypeGuid("274c6fa1-a000-4e4a-8aae-6cff4206e96b"), TypeSignature(102840366U), ArrayGuid("274c6fa1-a000-4e4a-8aae-6cff4206e96c"), ArraySignature(102840366U), ArrayName("EcsGameStartupOptionsComponent[]")]
	public class EcsGameStartupOptionsComponent : EcsComponent {
		private PointerRef _GameStartupOptions;
		/// <summary>
		/// The typeof argument names RalteRenBaseShared.GameStartupOptions as the referenced type.
		/// The namespace is written out because this file does not import it.
		/// </summary>
		[FieldTypeInfo((ushort)99, 32U, typeof(RalteRenBaseShared.GameStartupOptions)), FieldIndex(0), NameHash(1430855407U)]
		public PointerRef GameStartupOptions
		{
			get
			{
				return _GameStartupOptions;
			}
			set
			{
				_GameStartupOptions = value;
			}
		}
	}
}
