/*
 * Checks added or directly modified mesh sets for subsets whose shader expression instance key is
 * not registered, and returns a flag with a text report. It first collects override mappings from
 * new keys to source keys. It then reads each lookup table together with its paired database,
 * keeping keys found in both in a set. Finally it walks every LOD subset of each mesh against that
 * set. Registration problems and unreadable meshes go into the same report and mark the check
 * incomplete. Success is true only when there is something to report.
 */
using Sdk.Assets;
using Sdk.Managers;
using System.Globalization;
using System.Text;
using Sdk.Utilities.Extensions;
using Sdk.Games;
using Sdk.Resources;

namespace Editor.Lib.Diagnostics;

public static class ShaderCompatibilityScanner
{
	private const uint MeshSetResType = 0x49B156D4;
	private const uint AssetBankOverridesResType = 0x73312045;
	private const uint ShaderLookupResType = 0x2D254A89;
	private const uint ShaderDatabaseResType = 0xE2E6955B;

	public static (bool Success, string Message) Scan(AssetManager assets, CancellationToken cancellationToken = default)
	{
		ArgumentNullException.ThrowIfNull(assets);

		// The version gate runs before any enumeration, so older data fails fast with
		// NotSupportedException.
		if (assets.FrostbiteVersion < FrostbiteVersions.V2025_1_1_2)
			throw new NotSupportedException("This check requires Frostbite 2025.1.1.2 or newer.");

		cancellationToken.ThrowIfCancellationRequested();

		var adds = assets.EnumerateRes(MeshSetResType, false).Where(entry => entry.IsAdded || entry.IsDirectlyModified).ToArray();
		if (adds.Length == 0)
			return (false, "No added or modified meshes to check.");
		// Ordinal sorting makes the report list meshes in name order, whatever order the
		// enumeration returned them in.
		Array.Sort(adds, (left, right) => string.CompareOrdinal(left.Name, right.Name));

		Dictionary<ulong, ulong>? mappings = null;
		// The indexer assignment lets a later registration for the same new key overwrite an
		// earlier one. If there are no registrations, mappings stays null and the lookup at the
		// subset check is skipped.
		foreach (var entry in assets.EnumerateRes(AssetBankOverridesResType, false))
		{
			var registrations = entry.GetShaderRegistrations();
			for (int i = 0; i < registrations.Length; i++)
			{
				var registration = registrations[i];
				(mappings ??= [])[registration.NewKey] = registration.SourceKey;
			}
		}

		// Pairs are found by swapping the name suffix. For example,
		// "xstreamabletexturesetlookuptable" has base "x" and pairs with "xdb", and the reverse
		// works the same way.
		const string LookupSuffix = "streamabletexturesetlookuptable", DatabaseSuffix = "db";
		var registrationEntries = assets.EnumerateRes().Where(entry => entry.ResType is ShaderLookupResType or ShaderDatabaseResType).ToArray();
		var registeredInstances = new HashSet<ulong>();
		bool registrationErrors = false;
		StringBuilder? findings = null;

		// Any registration problem sets the error flag and creates the report if needed, with a
		// blank line after each message.
		static void AddProblem(ref bool registrationErrors, ref StringBuilder? findings, string message)
		{
			registrationErrors = true;
			(findings ??= new()).AppendLine(message).AppendLine();
		}

		if (registrationEntries.Length == 0)
			AddProblem(ref registrationErrors, ref findings, "No expression-shader registration tables were found.");

		foreach (var entry in registrationEntries)
		{
			cancellationToken.ThrowIfCancellationRequested();

			// Both sides are validated for a partner, but keys are read only from lookup entries,
			// so each valid pair is read once.
			bool isLookup = entry.ResType == ShaderLookupResType;
			string suffix = isLookup ? LookupSuffix : DatabaseSuffix;
			if (!entry.Name.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
			{
				AddProblem(ref registrationErrors, ref findings, $"Unrecognized registration resource name: {entry.Name}");
				continue;
			}
			var baseName = entry.Name[..^suffix.Length];
			var pairedEntry = assets.GetResEntry(baseName + (isLookup ? DatabaseSuffix : LookupSuffix));
			var expectedPairType = isLookup ? ShaderDatabaseResType : ShaderLookupResType;
			if (pairedEntry is null || pairedEntry.ResType != expectedPairType)
			{
				AddProblem(ref registrationErrors, ref findings, $"Missing matching {(isLookup ? "database" : "lookup")}: {entry.Name}");
				continue;
			}

			if (isLookup)
			{
				try
				{
					ulong[] lookupKeys;
					using (var lookupStream = assets.GetResStream(entry))
					{
						lookupKeys = ExpressionShaderKeyReader.ReadLookupKeys(lookupStream.GetExposedBuffer(), cancellationToken);
					}
					ulong[] databaseKeys;
					using (var databaseStream = assets.GetResStream(pairedEntry))
					{
						databaseKeys = ExpressionShaderKeyReader.ReadDatabaseKeys(
							databaseStream.GetExposedBuffer(),
							pairedEntry.GetResMeta().ToArray(), cancellationToken);
					}

					registeredInstances.EnsureCapacity(registeredInstances.Count + Math.Min(lookupKeys.Length, databaseKeys.Length));

					// This is a merge walk that finds every common key only if both arrays are
					// ascending. For example, lookup [3,5,9] and database [1,5,9] register 5 and
					// 9.
					int databaseIndex = 0;
					foreach (ulong instance in lookupKeys)
					{
						while (databaseIndex < databaseKeys.Length && databaseKeys[databaseIndex] < instance)
							databaseIndex++;

						if (databaseIndex < databaseKeys.Length && databaseKeys[databaseIndex] == instance)
							registeredInstances.Add(instance);
					}
				}
				catch (Exception exception) when (exception is not OperationCanceledException)
				{
					// Read failures are recorded and the loop continues, while cancellation is
					// excluded from the filter and propagates.
					AddProblem(ref registrationErrors, ref findings, $"Could not read shaders: {baseName}\n  {exception.Message}");
				}
			}
		}

		// Any registration error makes every later "missing" result unverifiable, so the check
		// starts out incomplete.
		bool checkIncomplete = registrationErrors;
		int missingMeshCount = 0;

		foreach (var entry in adds)
		{
			cancellationToken.ThrowIfCancellationRequested();

			try
			{
				using var stream = assets.GetResStream(entry);
				var meshSet = new MeshSet(assets, stream, entry.GetResMeta().ToArray(), false);
				bool hasMissingShader = false;

				for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
				{
					for (int subsetIndex = 0; subsetIndex < meshSet.Lods[lodIndex].Subsets.Count; subsetIndex++)
					{
						var subset = meshSet.Lods[lodIndex].Subsets[subsetIndex];
						var instanceKey = subset.ShaderExpressionInstanceKey;

						// A key of 0 is treated as a subset with no expression shader and is never
						// reported.
						if (instanceKey == 0 || registeredInstances.Contains(instanceKey))
							continue;

						// A subset also passes when its key is an override whose source key is
						// registered.
						if (mappings?.TryGetValue(instanceKey, out ulong sourceInstanceKey) == true && registeredInstances.Contains(sourceInstanceKey))
							continue;

						// The mesh name is written once, at its first missing subset. It gets the
						// "Could not verify" prefix when registration errors exist, and in that
						// case the report already exists.
						if (!hasMissingShader)
						{
							if (findings is null)
								findings = new();
                            else if (registrationErrors)
								findings.Append("Could not verify: ");
							findings.AppendLine(entry.Name);
							missingMeshCount++;
							hasMissingShader = true;
						}

						findings!.AppendLine(CultureInfo.InvariantCulture, $"  LOD {lodIndex}, subset {subsetIndex}: {subset.MaterialName}");
					}
				}

				if (hasMissingShader)
					findings!.AppendLine();
			}
			catch (Exception exception) when (exception is not OperationCanceledException)
			{
				// Unreadable meshes mark the check incomplete but are not added to
				// missingMeshCount.
				checkIncomplete = true;
				(findings ??= new())
					.Append("Could not read mesh: ")
					.AppendLine(entry.Name)
					.Append("  ")
					.AppendLine(exception.Message)
					.AppendLine();
			}
		}

		cancellationToken.ThrowIfCancellationRequested();

		if (findings is null)
			return (false, "No missing shader registrations found.");

		// The count picks singular or plural, for example "Missing shaders in 1 mesh." or "Missing
		// shaders in 3 meshes."
		string status = checkIncomplete
			? "Check incomplete."
			: FormattableString.Invariant($"Missing shaders in {missingMeshCount} {(missingMeshCount == 1 ? "mesh" : "meshes")}.");

		return (true, $"{status}{Environment.NewLine}{Environment.NewLine}{findings}");
	}
}
