using System.Runtime.InteropServices;

namespace Sdk.Resources;

public sealed partial class CompiledLuaResource {
	/// <summary>
	/// Binding to the native Lua compiler library (LuaDec), which builds bytecode in the engine's
	/// layout. The library ships with the editor on Windows; where it is missing, compiling Lua
	/// source throws <see cref="DllNotFoundException"/>.
	/// </summary>
	private static partial class LuaDec {
		/// <summary>
		/// Compiles <paramref name="source"/>. On success the bytecode is a native buffer the caller
		/// frees with <see cref="Marshal.FreeCoTaskMem"/>; on failure <paramref name="errors"/> holds the messages.
		/// </summary>
		[LibraryImport("LuaDec", EntryPoint = "Compile", StringMarshalling = StringMarshalling.Utf8)]
		[return: MarshalAs(UnmanagedType.Bool)]
		public static partial bool Compile(string source, out nint bytecode, out int bytecodeSize, out string errors, int intSize, int sizeTSize);
	}
}
