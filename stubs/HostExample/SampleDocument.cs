// Reads the host example's document file: "key = value" lines naming the document's path, its
// coordinate systems, custom objects (type | name), components (name | coordinate systems), the
// selection (names) and published parameters (name | value). Lines starting with '#' are notes.
// Names given by the caller replace the file's selection.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using OblaLio.Api.V232;

namespace HostExample
{
    /// <summary>
    /// Builds the document line by line: the path line creates it, so it must come first. Each
    /// object made is stored by name, so a selection line can name only objects defined above it,
    /// while the caller's names are looked up after the whole file is read. A repeated name maps to
    /// the later object, and a bad line or unknown name throws FormatException.
    /// </summary>
    static class SampleDocument
    {
        public static Document Read(string file, IList<string> select, out ICollection<IDocObject> selection)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(file));
            Document document = null;
            var named = new Dictionary<string, IDocObject>();
            selection = new List<IDocObject>();
            foreach (string line in File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")))
            {
                int equals = line.IndexOf('=');
                if (equals < 0)
                    throw new FormatException("not a \"key = value\" line: " + line);
                string key = line.Substring(0, equals).Trim();
                string[] fields = line.Substring(equals + 1).Split('|').Select(f => f.Trim()).ToArray();
                if (key == "path")
                {
                    document = Document.Create(Path.Combine(folder, fields[0]));
                    continue;
                }
                if (document == null)
                    throw new FormatException("the document's path must come first");
                Part main = document.MainPart;
                switch (key)
                {
                    case "coordinate_system":
                        named[fields[0]] = CoordinateSystem.Create(main, fields[0]);
                        break;
                    case "custom_object":
                        named[fields[1]] = CustomObject.Create(main, fields[0], fields[1]);
                        break;
                    case "component":
                        Part template = Part.Create(document, fields[0]);
                        foreach (string name in fields.Length > 1 ? fields[1].Split(',') : new string[0])
                            CoordinateSystem.Create(template, name.Trim());
                        named[fields[0]] = Component.Create(main, template);
                        break;
                    case "selection":
                        selection.Add(named.TryGetValue(fields[0], out var selected) ? selected : throw new FormatException("nothing is named " + fields[0]));
                        break;
                    case "parameter":
                        document.PublishedParameters[fields[0]] = double.Parse(fields[1], CultureInfo.InvariantCulture);
                        break;
                    default:
                        throw new FormatException("unknown key: " + key);
                }
            }
            if (select.Count > 0)
                selection = select.Select(name => named.TryGetValue(name, out var selected) ? selected : throw new FormatException("nothing is named " + name)).ToList();
            return document ?? throw new FormatException("the document names no path");
        }
    }
}
