/*
 * Stores application settings as name=value lines in one text file beside the running program.
 * Every load reads the whole file, and every save reads it again and rewrites it.
 * GetPropertyValues and SetPropertyValues both go through Read, so a save keeps the entries it was
 * not given.
 */
namespace JalreVo.WPF.SystemManager.PosSetup.Util {
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    
    
    /// <summary>
    /// Keeps all the settings in one plain file (a "name=value" line each) in the program's base
    /// folder, so that what one program saves, another program started from the same folder reads.
    /// </summary>
    public class EclipseSettingsProvider : SettingsProvider {
        
        public const string FileName = "PosSettings.txt";
        
        /// <summary>
        /// Built from the base directory on each call, so every program started from the same
        /// folder resolves the same file.
        /// </summary>
        public static string FilePath {
            get {
                return Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, FileName);
            }
        }
        
        public override string ApplicationName {
            get; set;
        }
        
        /// <summary>
        /// An empty or null name falls back to the class's own name before the base class is
        /// initialized.
        /// </summary>
        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config) {
            base.Initialize(string.IsNullOrEmpty(name) ? "EclipseSettingsProvider" : name, config);
        }
        
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection) {
            Dictionary<string, string> saved = Read();
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection) {
                SettingsPropertyValue value = new SettingsPropertyValue(property);
                string text;
                // A property with no line in the file gets no serialized value and so keeps its
                // default.
                if (saved.TryGetValue(property.Name, out text)) {
                    value.SerializedValue = text;
                }
                values.Add(value);
            }
            return values;
        }
        
        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection) {
            // Reading the file again before writing keeps lines for names outside this collection.
            // Only values marked dirty replace their entries.
            Dictionary<string, string> saved = Read();
            foreach (SettingsPropertyValue value in collection) {
                if (value.IsDirty) saved[value.Name] = value.SerializedValue as string;
            }
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> entry in saved) {
                lines.Add(entry.Key + "=" + entry.Value);
            }
            // The file is rewritten whole, with one line per entry.
            File.WriteAllLines(FilePath, lines.ToArray());
        }
        
        private static Dictionary<string, string> Read() {
            Dictionary<string, string> saved = new Dictionary<string, string>();
            if (File.Exists(FilePath)) {
                foreach (string line in File.ReadAllLines(FilePath)) {
                    // Splits at the first '=', so "a=b=c" gives name "a" and value "b=c". A line
                    // with no '=', or one that starts with '=', is skipped, and a later line with
                    // the same name overwrites an earlier one.
                    int split = line.IndexOf('=');
                    if (split > 0) saved[line.Substring(0, split)] = line.Substring(split + 1);
                }
            }
            return saved;
        }
    }
}
