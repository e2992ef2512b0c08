using Sdk.Games;
using Sdk.IO;
using Serilog;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Sdk.Resources;

public sealed partial class CompiledLuaResource {
	/// <summary>
	/// Payload version byte that IsSourceRoundTripSupported requires before bytecode may also be
	/// exchanged as Lua source.
	/// </summary>
	private const byte SupportedSourceVersion = 83;

	// <summary>Lua bytecode version</summary>
	public uint Version { get; set; }

	// <summary>Whether @payload is lua bytecode or lua source code.</summary>
	public bool IsByteCode { get; set; }

	// <summary>Original signature argument count</summary>
	public uint SignatureArgCount { get; set; }

	// <summary>Signature function name</summary>
	public string SignatureName { get; set; }

	// <summary>Signature argument types</summary>
	public string SignatureArgs { get; set; }

	// <summary>Bytecode or Lua source code</summary>
	public byte[] Payload { get; set; }

	private static partial class LuaDec {
	}

	/// <summary>
	/// Header is six little-endian uint32 fields, then two null-terminated strings, then the
	/// payload; fields must be read in this order.
	/// </summary>
	public CompiledLuaResource(Stream stream) {
		ArgumentNullException.ThrowIfNull(stream);

		using FileReader reader = new(stream, leaveOpen: true);
		Version = reader.ReadUInt32LittleEndian();
		IsByteCode = reader.ReadUInt32LittleEndian() != 0;
		// The two stored string lengths are skipped because the strings are read up to their
		// terminators.
		reader.ReadUInt32LittleEndian();
		reader.ReadUInt32LittleEndian();
		SignatureArgCount = reader.ReadUInt32LittleEndian();

		uint payloadSize = reader.ReadUInt32LittleEndian();

		SignatureName = reader.ReadNullTerminatedString();
		SignatureArgs = reader.ReadNullTerminatedString();
		// A stored size above int.MaxValue becomes negative in this cast and the read then fails.
		Payload = reader.ReadBytes((int)payloadSize);
	}

	public void Write(Stream stream) {
		ArgumentNullException.ThrowIfNull(stream);

		using FileWriter writer = new(stream, leaveOpen: true);
		writer.WriteUInt32LittleEndian(Version);
		writer.WriteUInt32LittleEndian(IsByteCode ? 1u : 0u);
		// Stored lengths count the terminator, so a null or empty name is written as length 1.
		writer.WriteUInt32LittleEndian((uint)(SignatureName?.Length ?? 0) + 1);
		writer.WriteUInt32LittleEndian((uint)(SignatureArgs?.Length ?? 0) + 1);
		writer.WriteUInt32LittleEndian(SignatureArgCount);
		writer.WriteUInt32LittleEndian((uint)(Payload?.Length ?? 0));
		writer.WriteNullTerminatedString(SignatureName);
		writer.WriteNullTerminatedString(SignatureArgs);
		writer.WriteBytes(Payload ?? []);
	}

	public string DecompileBytecode() {
		if (!IsByteCode) {
			// Source payloads are returned as text with trailing terminators and whitespace
			// removed.
			return Encoding.UTF8.GetString(Payload).TrimEnd('\0').TrimEnd();
		}

		SpanReader reader = new(Payload);
		reader.ReadUInt32LittleEndian();
		// The byte is formatted as hex and parsed back as decimal, so 51 here matches the raw byte
		// 0x51.
		int fourthByte = int.Parse(reader.ReadByte().ToString("X", CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture);
		if (fourthByte == 51) {
			// For that layout the size field sits at a fixed offset of 12.
			reader.Position = 12;
		}
		else {
			reader.Position = 16;
			byte nLoadParams = reader.ReadByte();
			// Otherwise each load parameter takes two bytes, plus two more bytes before the size
			// field.
			reader.Position += nLoadParams * 2 + 2;
		}

		// Lua 5.1's header byte 8 gives the size field's width (size_t): 8 bytes from V2020_0 on.
		int size = fourthByte == 51 && Payload[8] == 8 ? (int)reader.ReadInt64LittleEndian() : reader.ReadInt32LittleEndian();

		// The stored size includes a terminator, which is not read.
		return reader.ReadSizedAsciiString(size - 1);
	}

	public void CompileSource(string source, Version frostbiteVersion) {
		ArgumentNullException.ThrowIfNull(source);
		ArgumentNullException.ThrowIfNull(frostbiteVersion);
		if (!IsByteCode) {
			Payload = Encoding.UTF8.GetBytes(source);
			return;
		}

		// Both size arguments to the compiler are 4 before V2020_0 and 8 from then on.
		int size = frostbiteVersion < FrostbiteVersions.V2020_0 ? 4 : 8;
		if (!LuaDec.Compile(source, out nint bytecodeNative, out int bytecodeSize, out string errors, size, size)) {
			throw new InvalidOperationException($"Lua compilation failed: {errors}");
		}

		// The native buffer is released in finally so that a failing copy cannot leak it.
		try {
			byte[] bytecode = new byte[bytecodeSize];
			Marshal.Copy(bytecodeNative, bytecode, 0, bytecodeSize);

			Log.Information("Lua compilation successful.");

			Payload = bytecode;

		} finally {
			Marshal.FreeCoTaskMem(bytecodeNative);
		}
	}

	public void CompileSource(string[] source, Version frostbiteVersion) {
		ArgumentNullException.ThrowIfNull(source);

		CompileSource(string.Join('\n', source), frostbiteVersion);
	}

	/// <summary>Identifies an embedded <c>\x1bLua</c> signature and returns its version name (for example <c>Lua 5.1</c>), or <c>null</c> if the payload is not precompiled bytecode.</summary>
	public static string DescribeBytecodeVersion(ReadOnlySpan<byte> payload) {
		if (payload.Length < 5 || payload[0] != 0x1b || payload[1] != (byte)'L' || payload[2] != (byte)'u' || payload[3] != (byte)'a') {
			return null;
		}

		int version = payload[4];
		// The high nibble is the major version and the low nibble the minor one, so 0x51 gives
		// "Lua 5.1".
		return $"Lua {version >> 4}.{version & 0x0f}";
	}

	/// <summary><c>Lua 5.1</c>/<c>Lua 5.3</c> for a precompiled payload, or <c>null</c> if the payload is Lua source text (or no bytecode version could be identified).</summary>
	public string BytecodeVersionName => IsByteCode ? DescribeBytecodeVersion(Payload) : null;

	/// <summary>Whether the resource's bytecode can also be exchanged as Lua source: the version byte after the <c>\x1bLua</c> signature must be the supported source version.</summary>
	public bool IsSourceRoundTripSupported {
		get {
			byte[] payload = Payload;
			// Only the escape byte is checked here; the remaining signature bytes are not
			// compared.
			return IsByteCode && payload is { Length: >= 5 } && payload[0] == 0x1b && payload[4] == SupportedSourceVersion;
		}
	}

	/// <summary>The file dialog filter offered when exchanging this resource's payload: precompiled payloads are offered as raw bytecode (<c>*.luac</c>), preceded by a <c>*.lua</c> source filter when <see cref="IsSourceRoundTripSupported"/>; plain Lua source resources use the plain <c>*.lua</c> filter.</summary>
	public string GetImportExportFilter() {
		if (!IsByteCode) {
			return "Lua Source (*.lua)|*.lua";
		}

		string label = BytecodeVersionName ?? "Lua";
		string bytecode = $"{label} Bytecode (*.luac)|*.luac";
		// When source is offered it comes first, so it is the first filter in the dialog.
		return IsSourceRoundTripSupported ? $"{label} Source (*.lua)|*.lua|{bytecode}" : bytecode;
	}

	/// <summary>Replaces the payload with <paramref name="bytecode"/>, which must be precompiled Lua bytecode of any version.</summary>
	public void ImportRawBytecode(byte[] bytecode) {
		ArgumentNullException.ThrowIfNull(bytecode);

		if (DescribeBytecodeVersion(bytecode) is null) {
			throw new InvalidOperationException("File is not precompiled Lua bytecode (missing the \\x1bLua signature).");
		}

		// A source resource becomes bytecode once raw bytecode is imported into it.
		IsByteCode = true;
		Payload = bytecode;
	}
}
