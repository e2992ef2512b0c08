using System.Globalization;
using System.Reflection;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Sdk.Games;
using Sdk.Reflection;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// Builds the type SDK from the game's type information: walks the TypeInfo list in the game's
/// memory, reads every type with its defaults, writes C# for the Frostbite namespaces and compiles
/// it into the SDK assembly TypeRegistry loads.
/// </summary>
internal sealed class TypeInfoSdkGenerator
{
    /// <summary>
    /// The format number stored in the SDK's version GUID; TypeRegistry calls it the magic.
    /// </summary>
    public const uint SdkFormatVersion = 1;

    private static int s_unreconstructedClassReferenceDefaults;

    /// <summary>
    /// How many class-reference defaults of the last read were emitted as "default" because they
    /// were cyclic or unreadable.
    /// </summary>
    public static int UnreconstructedClassReferenceDefaults => s_unreconstructedClassReferenceDefaults;

    public static void RecordUnreconstructedClassReferenceDefault() => Interlocked.Increment(ref s_unreconstructedClassReferenceDefaults);

    public TypeInfoSdkGenerator(Version frostbiteVersion)
    {
        EbxTypeInfo.FrostbiteVersion = frostbiteVersion;
    }

    /// <summary>
    /// Finds the address of the list head through the game's patterns: the match (or the match
    /// plus TypeInfoOffset) is a "mov rax, [rip+disp32]", whose target holds the first TypeInfo.
    /// </summary>
    public static long FindFirstTypeInfo(MemoryReader reader, ReadOnlySpan<byte> moduleImage, long moduleBase, GameInfo gameInfo)
    {
        foreach (string pattern in gameInfo.TypeInfoOffsetPatterns)
        {
            int match = FindPattern(moduleImage, ParsePattern(pattern));
            if (match < 0)
                continue;

            long instruction = moduleBase + match + (gameInfo.TypeInfoOffsetPatternTargetIsHead ? 0 : gameInfo.TypeInfoOffset);
            reader.Position = instruction + 3;
            long target = instruction + 7 + reader.ReadInt();
            reader.Position = target;
            return reader.ReadLong();
        }

        throw new InvalidDataException("The type information was not found in the game executable.");
    }

    public static PatternType[] ParsePattern(string pattern)
    {
        string compact = pattern.Replace(" ", string.Empty, StringComparison.Ordinal);
        var result = new PatternType[compact.Length / 2];
        for (int i = 0; i < result.Length; i++)
        {
            string pair = compact.Substring(i * 2, 2);
            result[i] = pair == "??"
                ? new PatternType { IsWildcard = true }
                : new PatternType { Value = byte.Parse(pair, NumberStyles.HexNumber, CultureInfo.InvariantCulture) };
        }

        return result;
    }

    public static int FindPattern(ReadOnlySpan<byte> image, PatternType[] pattern)
    {
        for (int start = 0; start + pattern.Length <= image.Length; start++)
        {
            int i = 0;
            while (i < pattern.Length && (pattern[i].IsWildcard || image[start + i] == pattern[i].Value))
                i++;

            if (i == pattern.Length)
                return start;
        }

        return -1;
    }

    /// <summary>
    /// Reads every TypeInfo of the list starting at firstTypeInfoPtr into EbxTypeInfo.Mapping,
    /// then the class and struct defaults, which need the whole graph.
    /// </summary>
    public IReadOnlyList<EbxTypeInfo> ReadTypes(MemoryReader reader, long firstTypeInfoPtr, IProgress<string>? progress = null)
    {
        EbxTypeInfo.Mapping.Clear();
        s_unreconstructedClassReferenceDefaults = 0;
        var types = new List<EbxTypeInfo>();
        for (long pointer = firstTypeInfoPtr; pointer != 0 && !EbxTypeInfo.Mapping.ContainsKey(pointer);)
        {
            EbxTypeInfo typeInfo = EbxTypeInfo.Read(reader, pointer);
            EbxTypeInfo.Mapping.Add(pointer, typeInfo);
            types.Add(typeInfo);
            pointer = typeInfo.NextPtr;
        }

        progress?.Report($"Read {types.Count} types");


        foreach (var typeInfo in types)
        {
            switch (typeInfo.Data)
            {
                case EbxClassTypeInfoData classData:
                    classData.ReadMethods(reader);
                    classData.ReadDefaultValues(reader);
                    break;
                case EbxValueTypeInfoData valueData:
                    valueData.ReadDefaultValues(reader);
                    break;
            }
        }

        foreach (var typeInfo in types)
        {
            if (typeInfo.Data is EbxClassTypeInfoData classData)
                classData.ReadInheritedDefaultOverrides(reader);
        }

        progress?.Report($"Read the defaults of {types.Count} types ({UnreconstructedClassReferenceDefaults} class references left as default)");
        return types;
    }

    /// <summary>
    /// The SDK source: the version GUID, then one namespace block per engine namespace. Array
    /// types have no declaration of their own; their element types carry them.
    /// </summary>
    public string CreateSource(IEnumerable<EbxTypeInfo> types, uint versionKey)
    {
        var sb = new StringBuilder();
        sb.AppendLine(CultureInfo.InvariantCulture, $"[assembly: global::System.Runtime.InteropServices.GuidAttribute(\"{CreateVersionGuid(versionKey)}\")]");

        foreach (var group in types.Select(t => t.Data)
                     .Where(data => data is not EbxArrayTypeInfoData)
                     .GroupBy(data => data.Namespace, StringComparer.Ordinal)
                     .OrderBy(group => group.Key, StringComparer.Ordinal))
        {
            group.First().CreateNamespace(sb);
            foreach (var data in group.OrderBy(data => data.Name, StringComparer.Ordinal))
                data.CreateType(sb);
            sb.AppendLine("}");
        }

        return sb.ToString();
    }

    /// <summary>
    /// The first four bytes hold the format, the next four the version key, as TypeRegistry
    /// reads them back.
    /// </summary>
    public static Guid CreateVersionGuid(uint versionKey)
    {
        Span<byte> bytes = stackalloc byte[16];
        BitConverter.TryWriteBytes(bytes, SdkFormatVersion);
        BitConverter.TryWriteBytes(bytes[4..], versionKey);
        return new Guid(bytes);
    }

    /// <summary>
    /// Compiles the source against the Sdk assembly (where the reflection attributes live) and
    /// the runtime, and writes the assembly to outputPath. Returns the compiler's errors; the file
    /// is written only when there are none.
    /// </summary>
    public static IReadOnlyList<Diagnostic> Compile(string source, string assemblyName, string outputPath)
    {
        var references = ((string)AppContext.GetData("TRUSTED_PLATFORM_ASSEMBLIES")!)
            .Split(Path.PathSeparator)
            .Where(path => Path.GetFileName(path).StartsWith("System.", StringComparison.Ordinal) || Path.GetFileName(path) is "mscorlib.dll" or "netstandard.dll")
            .Append(typeof(TypeInfoAttribute).Assembly.Location)
            .Distinct()
            .Select(path => MetadataReference.CreateFromFile(path));

        var compilation = CSharpCompilation.Create(
            assemblyName,
            [CSharpSyntaxTree.ParseText(source, new CSharpParseOptions(LanguageVersion.Latest))],
            references,
            new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, optimizationLevel: OptimizationLevel.Release, nullableContextOptions: NullableContextOptions.Disable));

        using var output = new MemoryStream();
        var result = compilation.Emit(output);
        var errors = result.Diagnostics.Where(d => d.Severity == DiagnosticSeverity.Error).ToList();
        if (result.Success)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(outputPath))!);
            File.WriteAllBytes(outputPath, output.ToArray());
        }

        return errors;
    }
}
