/*
 * A struct with no fields, so every value has the same content and only the type itself carries
 * meaning.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(1152498u), TypeGuid("3775eb09-1dfb-343c-b7b5-07f03efdcd9a"), TypeSignature(4018273378u)]
	[ArrayGuid("3775eb09-1dfb-343c-b7b5-07f03efdcd9b"), ArraySignature(4018273378u), ArrayName("RasterizeSvgEvent[]")]
	public struct RasterizeSvgEvent {
		/// <summary>
		/// The body is empty, so new RasterizeSvgEvent() and default(RasterizeSvgEvent) give the
		/// same value.
		/// </summary>
		public RasterizeSvgEvent() {
		}
	}
}
