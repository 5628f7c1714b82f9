// The host's data-management import, played for one entity: each line of a file is staged into the entity's
// staging table, copied by field name into the entity, and written through the entity's insert, update or delete.
namespace DataImport
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Each line of input goes through ImportLine in file order. The List of inserted buffers is
    /// the only state carried from line to line: "update N" and "delete N" pick the buffer of the
    /// Nth insert line of the same run and write through that same object.
    /// </summary>
    public static class Importer
    {
        /// <summary>
        /// Entity and staging types are both looked up by name in the assembly that holds
        /// ELMEVIOVendGroupStaging, so any table or entity outside that assembly is reported as
        /// unknown.
        /// </summary>
        static readonly Assembly Application = typeof(ELMEVIOVendGroupStaging).Assembly;

        /// <summary>
        /// Keys are the entity name after the prefix and the Entity suffix are cut off. Values
        /// replace that name when building the staging table name, for the entities whose staging
        /// table is not named after them.
        /// </summary>
        static readonly Dictionary<string, string> StagingNames = new Dictionary<string, string>
        {
            { "SubledgerJournalAccountEntryDistribution", "SubledgerJournalAccEntryDistribution" },
            { "PriceDisc", "PriceDiscTable" },
            { "PriceDiscV2", "PriceDiscTableV2" },
        };

        /// <summary>
        /// The importer fills these staging fields itself. A file that names one of them gets the
        /// unknown-field error when a staging table exists.
        /// </summary>
        static readonly string[] StagingOnlyFields = { "DefinitionGroup", "ExecutionId", "IsSelected", "TransferStatus" };

        // Kept by the kernel on every row; left out of what is printed.
        static readonly string[] SystemFields = { "RecId", "createdDateTime", "createdBy", "modifiedDateTime", "modifiedBy", "RecVersion", "DataAreaId", "Partition" };

        /// <summary>Imports a file of operations into an entity; returns the exit code (0 ok, 1 any line failed).</summary>
        public static int Run(string entityName, string file, TextWriter output)
        {
            // A missing file is reported on the writer rather than thrown, and gives exit code 1
            // like a failed line.
            if (!File.Exists(file))
            {
                output.WriteLine($"File not found: {file}");
                return 1;
            }
            // The definition group written to staging rows is the file name without its folder.
            return Run(entityName, Path.GetFileName(file), File.ReadAllLines(file), output);
        }

        public static int Run(string entityName, string definitionGroup, IEnumerable<string> lines, TextWriter output)
        {
            // The invariant culture is set for the whole thread, not just this run, so Parse reads
            // "12.5" with a dot whatever the machine's locale is.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Type entityType = Application.GetType("Dynamics.AX.Application." + entityName);
            // An entity must resolve to a type, carry the ELMEVIO_ prefix and derive from Common.
            // Any other name stops the run before a line is read.
            if (entityType == null || !entityName.StartsWith("ELMEVIO_") || !typeof(Common).IsAssignableFrom(entityType))
            {
                output.WriteLine($"Unknown entity: {entityName}");
                return 1;
            }
            // GetType returns null when no staging type has the derived name. ImportLine then
            // fills an entity buffer in its place and writes no staging row.
            Type stagingType = Application.GetType("Dynamics.AX.Application." + StagingName(entityName));
            // The id is the entity name, a hyphen and the UTC time to the second, so two runs of
            // one entity within the same second share an id.
            string executionId = $"{entityName}-{DateTime.UtcNow:yyyyMMddHHmmss}";
            var inserted = new List<Common>();
            bool failed = false;
            int lineNumber = 0;
            // The returned writes are dropped here. Only the writes taken after each line are
            // printed.
            InMemoryDatabase.TakeWrites();
            foreach (string raw in lines)
            {
                // Blank and # lines are counted too, so the numbers printed match the lines of the
                // file.
                lineNumber++;
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                output.WriteLine($"line {lineNumber}: {line}");
                // A failed line does not stop the loop; later lines still run, and update or
                // delete may still refer to earlier inserts.
                if (!ImportLine(entityType, stagingType, line, definitionGroup, executionId, inserted, output))
                {
                    failed = true;
                }
            }
            return failed ? 1 : 0;
        }

        static string StagingName(string entityName)
        {
            string name = entityName.Substring("ELMEVIO_".Length);
            // Takes the part after the ELMEVIO_ prefix and cuts off Entity, keeping a V2 marker.
            // ELMEVIO_VendGroupEntity gives VendGroup, and ELMEVIO_PriceDiscEntityV2 gives
            // PriceDiscV2.
            name = name.EndsWith("EntityV2") ? name.Substring(0, name.Length - "EntityV2".Length) + "V2" : name.Substring(0, name.LastIndexOf("Entity"));
            // PriceDiscV2 is found in StagingNames and becomes PriceDiscTableV2, giving
            // ELMEVIOPriceDiscTableV2Staging.
            return "ELMEVIO" + (StagingNames.TryGetValue(name, out string other) ? other : name) + "Staging";
        }

        static bool ImportLine(Type entityType, Type stagingType, string line, string definitionGroup, string executionId, List<Common> inserted, TextWriter output)
        {
            // The line is already trimmed and non-empty, so there is always a first word. The
            // limit of 2 keeps the field list in one piece.
            string[] words = line.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
            string operation = words[0].ToLowerInvariant();
            string rest = words.Length > 1 ? words[1].Trim() : "";
            Common entity;
            if (operation == "insert")
            {
                entity = (Common)Activator.CreateInstance(entityType);
                // The buffer joins the list before its fields are read, so every insert line takes
                // the next number (1 for the first), even if it later fails.
                inserted.Add(entity);
            }
            else if (operation == "update" || operation == "delete")
            {
                string[] parts = rest.Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                // n counts insert lines from 1. With three inserts so far, "delete 3" takes the
                // third, while 0 or 4 are refused.
                if (parts.Length == 0 || !int.TryParse(parts[0], out int n) || n < 1 || n > inserted.Count)
                {
                    output.WriteLine($"  Error: {operation} needs the number of an earlier insert of this file");
                    return false;
                }
                entity = inserted[n - 1];
                rest = parts.Length > 1 ? parts[1] : "";
            }
            else
            {
                output.WriteLine($"  Error: unknown operation '{words[0]}' (insert, update or delete)");
                return false;
            }

            var values = new List<KeyValuePair<string, string>>();
            // Pairs are split on semicolons and empty pieces are skipped, so a value can never
            // contain a semicolon. Only the first = splits a pair: "Name=A=B" sets Name to "A=B".
            foreach (string pair in rest.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                int eq = pair.IndexOf('=');
                // A pair with no = or with an empty name (such as "=x") is refused.
                if (eq <= 0)
                {
                    output.WriteLine($"  Error: '{pair}' is not Field=Value");
                    return false;
                }
                values.Add(new KeyValuePair<string, string>(pair.Substring(0, eq).Trim(), pair.Substring(eq + 1).Trim()));
            }

            // The row lands in the staging table first, typed as the staging table has it.
            Common source;
            Common staging = null;
            string field = null;
            try
            {
                // Without a staging type, the values are still converted by setting them on a
                // separate entity buffer, so type errors show up before anything is written.
                source = staging = stagingType == null ? null : (Common)Activator.CreateInstance(stagingType);
                if (staging == null)
                {
                    source = (Common)Activator.CreateInstance(entityType);
                }
                foreach (var value in values)
                {
                    // Remembered so that a conversion error caught below can name the field it
                    // came from.
                    field = value.Key;
                    PropertyInfo property = source.GetType().GetProperty(value.Key);
                    if (property == null || !property.CanWrite || (staging != null && StagingOnlyFields.Contains(value.Key)))
                    {
                        output.WriteLine($"  Error: unknown field '{value.Key}' in {source.GetType().Name}");
                        return false;
                    }
                    // Values are set in file order, so a field named twice keeps its last value.
                    property.SetValue(source, Convert(value.Value, property.PropertyType));
                }
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                output.WriteLine($"  Error: {field}: {e.Message}");
                return false;
            }
            if (staging != null)
            {
                Set(staging, "ExecutionId", executionId);
                Set(staging, "DefinitionGroup", definitionGroup);
                // Stamped after the file values are set, so these three staging fields always
                // carry the run's values.
                Set(staging, "TransferStatus", Status("NotStarted"));
                // The staging row is inserted before the entity write, so it exists even when that
                // write fails.
                staging.insert();
            }

            // Then it is copied by field name into the entity and written through it.
            string message = null;
            try
            {
                entity.trackFieldExternallySet(true);
                foreach (var value in values)
                {
                    PropertyInfo target = entityType.GetProperty(value.Key);
                    if (target == null)
                    {
                        // Fields that exist only on the staging table are skipped without a
                        // message.
                        continue;
                    }
                    object fieldValue = source.GetType().GetProperty(value.Key).GetValue(source);
                    // A value whose type does not fit the entity property is converted again from
                    // the original text to that property's type. Null is passed on as it is.
                    target.SetValue(entity, fieldValue != null && !target.PropertyType.IsInstanceOfType(fieldValue) ? Convert(value.Value, target.PropertyType) : fieldValue);
                }
                // Update and delete write through the buffer of the earlier insert line, with this
                // line's fields copied over it first.
                switch (operation)
                {
                    case "insert":
                        entity.insert();
                        break;
                    case "update":
                        entity.update();
                        break;
                    // Only delete can reach this branch, because other operations were refused
                    // earlier.
                    default:
                        entity.delete();
                        break;
                }
            }
            catch (Exception e)
            {
                // Reflection and type initializers wrap errors, so the chain is unwrapped to print
                // the innermost message.
                while ((e is TargetInvocationException || e is TypeInitializationException) && e.InnerException != null)
                {
                    e = e.InnerException;
                }
                message = e.Message;
            }
            if (staging != null)
            {
                // The staging row is updated last with Completed or Error, so it shows how the
                // entity write ended.
                Set(staging, "TransferStatus", Status(message == null ? "Completed" : "Error"));
                staging.update();
            }
            // Takes the writes made since the previous take: this line's staging insert and update
            // plus whatever the entity write caused.
            Print(InMemoryDatabase.TakeWrites(), staging, output);
            if (message != null)
            {
                output.WriteLine($"  Error: {message}");
            }
            return message == null;
        }

        /// <summary>
        /// Throws if the name is not a member of DMFTransferStatus.
        /// </summary>
        static object Status(string name) => Enum.Parse(typeof(DMFTransferStatus), name);

        static void Set(Common buffer, string field, object value) => buffer.GetType().GetProperty(field).SetValue(buffer, value);

        /// <summary>
        /// Turns file text into the property's type. Strings pass through unchanged and enums are
        /// read by name, ignoring case. Any other type needs a public static Parse(string), which
        /// reads under the culture set in Run, so "12.5" becomes 12.5 for a decimal.
        /// </summary>
        static object Convert(string text, Type type)
        {
            if (type == typeof(string))
            {
                return text;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, text, true);
            }
            MethodInfo parse = type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (parse == null)
            {
                // Thrown as an ArgumentException so the caller's filter in ImportLine catches it
                // as a bad field.
                throw new ArgumentException($"no way to read '{text}' as {type.Name}");
            }
            try
            {
                return parse.Invoke(null, new object[] { text });
            }
            catch (TargetInvocationException e) when (e.InnerException is FormatException || e.InnerException is OverflowException)
            {
                // Format and overflow errors are unwrapped from the reflection call so the
                // caller's filters match them. Other failures of Parse stay wrapped in
                // TargetInvocationException.
                throw e.InnerException;
            }
        }

        static void Print(IReadOnlyList<DatabaseWrite> writes, Common staging, TextWriter output)
        {
            // With no staging buffer the name is null, so no write is taken as the staging row and
            // every write is listed as an entity write.
            string stagingTable = staging?.GetType().Name;
            // The staging table is written twice per line, insert then status update, and only the
            // last of those writes is printed.
            DatabaseWrite stagingRow = writes.LastOrDefault(w => w.Table == stagingTable);
            if (stagingRow != null)
            {
                output.WriteLine($"  staged   {Describe(stagingRow)}");
            }
            foreach (DatabaseWrite write in writes.Where(w => w.Table != stagingTable))
            {
                // The operation is padded to eight characters so the table names line up under
                // "staged".
                output.WriteLine($"  {write.Operation,-8} {Describe(write)}");
            }
        }

        static string Describe(DatabaseWrite write)
        {
            var fields = write.Fields.Where(f => !SystemFields.Contains(f.Key)).Select(f => $"{f.Key}={f.Value}");
            // Gives the table, the RecId and the remaining fields, for example "Table RecId=5:
            // Name=A; Code=B".
            return $"{write.Table} RecId={write.RecId}: {string.Join("; ", fields)}";
        }
    }
}
